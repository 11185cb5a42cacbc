/*
 * Flat record of one performance price audit row. It holds who acted, when and where, the action,
 * the price and minimum price, the enabled and edit flags, a start and end window, and each
 * related id next to a readable description.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformancePriceAuditEntry
    {
        public string PerformanceCode { get; set; }

        public string PriceLayerTypeDescription { get; set; }

        public string PriceTypeDescription { get; set; }

        public string ZoneDescription { get; set; }

        /// <summary>
        /// Every field is non-nullable, so a missing date reads as DateTime.MinValue and a missing
        /// id as 0.
        /// </summary>
        public DateTime EventDateTime { get; set; }

        public string User { get; set; }

        public DateTime Date { get; set; }

        public string Location { get; set; }

        public string Action { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public decimal Price { get; set; }

        public decimal MinPrice { get; set; }

        public bool Enabled { get; set; }

        public bool EditIndicator { get; set; }

        public int PerformanceId { get; set; }

        public int PriceLayerId { get; set; }

        public int PerformancePriceTypeId { get; set; }

        public int PriceTypeId { get; set; }

        public int ZoneId { get; set; }
    }
}
