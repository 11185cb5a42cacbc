/*
 * Summarizes one performance line item for display by code, date, description, total and zone-time
 * flag.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CartProductPerformanceSummary
    {
        public int LineItemId { get; set; }
        public int PerformanceId { get; set; }
        public string PerformanceCode { get; set; }
        public DateTime PerformanceDateTime { get; set; }
        public string PerformanceDescription { get; set; }
        public decimal TotalAmount { get; set; }
        public bool HasZoneTime { get; set; }
        public EntitySummary Source { get; set; }
        /// <summary>
        /// Grouped price rows; each DisplayLine computes its Total as Count times Price when Format
        /// is called.
        /// </summary>
        public DisplayLines DisplayLines { get; set; }
    }
}
