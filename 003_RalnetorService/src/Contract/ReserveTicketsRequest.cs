using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to reserve tickets
    /// </summary>
    public class ReserveTicketsRequest {
        /// <summary>
        /// Gets or sets price type. This is required.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }
        /// <summary>
        /// Gets or sets price type reason. This is optional.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        public string PriceTypeReason { get; set; }
        /// <summary>
        /// Gets or sets performance id. This is required.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }
        /// <summary>
        /// Gets or sets number of seats. This is optional. Provided in the case of unseated seating.
        /// </summary>
        [Documentation(Required = false)]
        public int NumberOfSeats { get; set; }
        /// <summary>
        /// Gets or sets zone id. This is required.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public int ZoneId { get; set; }
        /// <summary>
        /// Gets or sets special requests. This is optional.
        /// </summary>
        public string SpecialRequests { get; set; }
        /// <summary>
        /// Gets or sets boolean for unseated. This is optional.
        /// </summary>
        [Documentation(Required = false)]
        public bool Unseated { get; set; }
        /// <summary>
        /// Gets or sets requested seats. This is optional.
        /// </summary>
        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }
    }
}
