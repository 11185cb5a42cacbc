/*
 * Request to create a payment link for a payment. It names the payment, constituent, merchant and
 * amount, and can add a currency, description, country, locale, allowed methods, expiry and
 * storage choice. It also gives the transaction origin and says whether the payment is e-commerce.
 * PayByLinkResponse sends most of these fields back, together with the link's URL, id and expiry.
 */
using System;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "PayByLinkRequest", Namespace = "")]
    [Serializable]
    public class PayByLinkRequest
    {
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Nullable, so an absent constituent is carried as null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public int? ConstituentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public string MerchantId { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public string Currency { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, MaxLength = 280)]
        public string Description { get; set; }

        /// <summary>
        /// Documented with a 2-character limit. Nothing in this class trims the value or checks its
        /// length.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, MaxLength = 2)]
        public string CountryCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public string Locale { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public AllowedPaymentMethods AllowedPaymentMethods { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends no expiry. PayByLinkResponse.LinkExpiry, by contrast,
        /// is not nullable and always holds a value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public DateTime? LinkExpiry { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public bool? StoreAccount { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public string TransactionOrigin { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public bool IsECommerce { get; set; }
    }
}
