/*
 * Holds the single flag of a pay-by-link authorization call, BypassNotificationEventCheck. As a
 * plain bool, leaving it out reads as false.
 */
using System;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "PayByLinkAuthorizationRequest", Namespace = "")]
    [Serializable]
    public class PayByLinkAuthorizationRequest
    {
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public bool BypassNotificationEventCheck { get; set; }
    }
}
