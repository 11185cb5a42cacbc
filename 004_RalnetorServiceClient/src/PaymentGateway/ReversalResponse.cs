/*
 * Outcome of a reversal: Succeeded reports the result, and ResponseCode and ResponseMessage hold
 * the returned code and text.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "ReversalResponse", Namespace = "")]
    public class ReversalResponse
    {
        [DataMember]
        public string ResponseMessage { get; set; }

        [DataMember]
        public string ResponseCode { get; set; }

        [DataMember]
        public bool Succeeded { get; set; }
    }
}
