using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to reprint an order
    /// </summary>
    public class ReprintRequest {
        /// <summary>
        /// ID of the order to reprint
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int OrderId { get; set; }

        /// <summary>
        /// The email address on file for the Constituent
        /// </summary>
        [Documentation(Required = true, FKTable = "T_EADDRESS", FKColumn = "address_no", FKResourceName = "ElectronicAddresses")]
        public int EmailAddressId { get; set; }
    }
}
