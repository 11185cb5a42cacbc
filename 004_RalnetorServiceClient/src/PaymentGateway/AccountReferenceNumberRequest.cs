/*
 * Data contract naming a constituent and a reference number from an earlier authorization. It has
 * no logic and serializes in an empty XML namespace.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "AccountReferenceNumberRequest")]
    public class AccountReferenceNumberRequest
    {
        /// <summary>
        /// Plain int, so an omitted value deserializes as 0 rather than null.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int ConstituentId { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "ReferenceNumber obtained from previous Authorization request")]
        public string ReferenceNumber { get; set; }
    }
}
