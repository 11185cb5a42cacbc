/*
 * Wraps a single Reference string in its own MerchantReference element, with no XML namespace on
 * either the type or its member.
 */
using System;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "MerchantReference", Namespace = "")]
    [Serializable]
    public class MerchantReference
    {
        [System.Runtime.Serialization.DataMember]
        public string Reference { get; set; }
    }
}
