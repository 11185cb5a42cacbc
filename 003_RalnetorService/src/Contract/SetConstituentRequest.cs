using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to set a constituent out of context.
    /// </summary>
    public class SetConstituentRequest {
        /// <summary>
        /// Gets or sets the constituent.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int ConstituentId { get; set; }

        /// <summary>
        /// If true, set even if distribution errors are reported.
        /// </summary>
        public bool OverridePrompt { get; set; }

    }
}
