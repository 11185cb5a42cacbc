/*
 * A merchant entry that pairs a MerchantId string with a Description. Merchants collects these
 * entries, and PayByLinkRequest refers to one by its MerchantId.
 */
using System;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "Merchant", Namespace = "")]
    [Serializable]
    public class Merchant
    {
        [System.Runtime.Serialization.DataMember]
        public string MerchantId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }
    }
}
