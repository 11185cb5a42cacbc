/*
 * Address sent with an authorization for address verification. AddressId is nullable, so it can be
 * left out when only the postal code and street are sent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "BillingAddress")]
    public class BillingAddress
    {
        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Street1 { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public int? AddressId { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string Country { get; set; }
    }
}
