/*
 * Compact performance view: id, code, date and time, and description, without facility or seasons.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class CartPerformanceSummary
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public DateTime PerformanceDateTime { get; set; }
        public string Description { get; set; }
    }
}
