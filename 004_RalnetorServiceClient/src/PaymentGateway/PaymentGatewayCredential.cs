/*
 * Bundles the payment profile, key strings, shopper reference id, payment URL prefix and AVS
 * settings returned for a gateway credential request.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "PaymentGatewayCredential", Namespace = "")]
    public class PaymentGatewayCredential
    {
        [DataMember]
        public PaymentProfile Profile { get; set; }

        [DataMember]
        public string ApiKey { get; set; }

        [DataMember]
        public string ClientKey { get; set; }

        [DataMember]
        public string ShopperReferenceId { get; set; }

        [DataMember]
        public string PaymentUrlPrefix { get; set; }

        [DataMember]
        public AVSConfig AVSConfig { get; set; }
    }
}
