/*
 * Response that describes a created payment link. It returns the payment, constituent, merchant,
 * amount, description, country and allowed methods, plus MerchantReference, Url, LinkId and
 * LinkExpiry for the link.
 */
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "PayByLinkResponse", Namespace = "")]
    [Serializable]
    public class PayByLinkResponse
    {
        /// <summary>
        /// A plain int, so it reads 0 when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int PaymentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int? ConstituentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string MerchantId { get; set; }

        /// <summary>
        /// A plain string here, while a separate MerchantReference class wraps a Reference string
        /// in its own element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MerchantReference { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal Amount { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CountryCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public AllowedPaymentMethods AllowedPaymentMethods { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Url { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LinkId { get; set; }

        /// <summary>
        /// Not nullable, so an absent value deserializes as DateTime.MinValue rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime LinkExpiry { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool? StoreAccount { get; set; }
    }
}
