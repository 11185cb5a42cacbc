/*
 * A performance price with its price events attached; it names the price type and zone ids
 * PerformancePriceType and Zone, where PerformancePrice calls them PerformancePriceTypeId and
 * ZoneId.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformancePriceDetail
    {
        public int? Id { get; set; }

        public DateTime? EffectiveDateTime { get; set; }

        public bool EditIndicator { get; set; }

        public decimal MinPrice { get; set; }

        public int? PerformancePriceType { get; set; }

        public decimal Price { get; set; }

        public bool Enabled { get; set; }

        public bool HasEvents { get; set; }

        public bool IsPriceBasedOnCurrentEvent { get; set; }

        public int? Zone { get; set; }

        public PriceEvents PriceEvents { get; set; }
    }
}
