using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Request to update the recipient constituent for preferences, where magazine subscription, performance programs, and tax receipts will be sent.
    /// </summary>
    public class UpdateRecipientRequest {
        /// <summary>
        /// The recipient.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int RecipientId { get; set; }
    }
}
