/*
 * Performance id, code, name and a non-nullable date and time.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class HistoryPerformanceSummary
    {
        public int Id { get; set; }
        public string PerformanceCode { get; set; }
        public DateTime PerformanceDateTime { get; set; }
        public string Name { get; set; }
    }
}
