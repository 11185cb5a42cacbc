/*
 * Credential lookup request with an optional constituent and merchant id. No contract Name is set,
 * so the name defaults to the class name.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "")]
    public class PaymentGatewayCredentialRequest
    {
        [DataMember, Attributes.Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string MerchantId { get; set; }
    }
}
