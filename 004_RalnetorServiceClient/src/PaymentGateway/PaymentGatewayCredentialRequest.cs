using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    /// <summary>
    /// Carries no DataContract attribute, so DataMember markings apply only if a contract is added.
    /// </summary>
    public class PaymentGatewayCredentialRequest
    {
        [DataMember, Attributes.Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string MerchantId { get; set; }
    }
}
