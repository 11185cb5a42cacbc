using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Price of one price type in one zone of a performance.
    /// </summary>
    public class PerformancePrice
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// No Documentation attribute, so it has no documented requirement.
        /// </summary>
        public DateTime? EffectiveDateTime { get; set; }

        [Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Required decimal, sent as 0 when unset.
        /// </summary>
        [Documentation(Required = true)]
        public decimal MinPrice { get; set; }

        /// <summary>
        /// Nullable but documented as required, so null is not accepted.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int? PerformanceId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF_PRICE_TYPE", FKColumn = "id", FKResourceName = "PerformancePriceTypes")]
        public int? PerformancePriceTypeId { get; set; }

        [Documentation(Required = true)]
        public decimal Price { get; set; }

        [Documentation(Required = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// The flag indicates whether requested performance/pricelayer has events (instead of performance/zone).
        /// </summary>
        public bool HasEvents { get; set; }

        /// <summary>
        /// The flag indicate whether requested performance/pricelayer has events (instead of performance/zone) based on current datetime.
        /// </summary>
        public bool IsPriceBasedOnCurrentEvent { get; set; }

        /// <summary>
        /// Required although nullable.
        /// </summary>
        [Documentation(Required = true)]
        public int? ZoneId { get; set; }
    }
}
