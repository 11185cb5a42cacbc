/*
 * Bundles an AuthorizationResponse and an EMVStatus into one EMVAuthorizationResponse element.
 * Either one can be null if the payload leaves it out.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "EMVAuthorizationResponse", Namespace = "")]
    public class EMVAuthorizationResponse
    {
        [DataMember]
        public AuthorizationResponse AuthorizationResponse { get; set; }

        [DataMember]
        public EMVStatus EMVStatus { get; set; }
    }
}
