/*
 * Outcome of a confirmation call: Succeeded gives the result, and ResponseCode and ResponseMessage
 * carry the returned code and text.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "ConfirmAuthorizationResponse", Namespace = "")]
    public class ConfirmAuthorizationResponse
    {
        [DataMember]
        public string ResponseMessage { get; set; }

        [DataMember]
        public string ResponseCode { get; set; }

        [DataMember]
        public bool Succeeded { get; set; }
    }
}
