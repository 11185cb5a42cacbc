using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to validate ticket limits
    /// </summary>
    public class ValidateLimitsRequest {
        /// <summary>
        /// Gets or sets the performance id. This is optional. Provided when validating a performance.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }

        /// <summary>
        /// Gets or sets the package id. This is optional. Provided when validating a package.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }
        
        /// <summary>
        /// Gets or sets the price type id. This is required.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public int PriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets the seat count.
        /// </summary>
        [Documentation(Required = true)]
        public int SeatCount { get; set; }
    }
}
