/*
 * Carries a short summary of one performance: id, code, description, date and time, and the
 * production season id.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SLIPerformanceSummary
    {
        public Int32 Id { get; set; }
        public String Code { get; set; }
        public String Description { get; set; }
        public DateTime PerformanceDateTime { get; set; }
        public Int32 ProductionSeasonId { get; set; }
    }
}
