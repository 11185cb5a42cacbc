/*
 * Extends AuthorizationResponse with a pending flag, a card number and a holder name.
 * DataContractSerializer writes the inherited data members before these three.
 */
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "PayByLinkAuthorizationResponse", Namespace = "")]
    [Serializable]
    public class PayByLinkAuthorizationResponse : AuthorizationResponse
    {
        [System.Runtime.Serialization.DataMember]
        public bool IsPending { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CardNumber { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CardHolderName { get; set; }
    }
}
