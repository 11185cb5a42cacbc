using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    /// <summary>
    /// Checkout request for keyed card payments, stored accounts or an existing payment.
    /// </summary>
    [DataContract(Namespace = "", Name = "CheckoutRequest")]
    public class CheckoutRequest
    {
        [DataMember]
        public String CreditCardOwner { get; set; }

        [DataMember]
        public String CreditCardNumber { get; set; }

        /// <summary>
        /// Not required here, unlike CheckoutWithCardRequest, since checkout can also proceed
        /// through AccountId or PaymentId.
        /// </summary>
        [DataMember]
        [Documentation(
                       Required = false,
                       FKTable = "TR_PAYMENT_METHOD",
                       FKColumn = "id",
                       FKResourceName = "PaymentMethods")]
        public Int32 CreditCardType { get; set; }

        /// <summary>
        /// Month and year are plain integers; a zero value means the field was not set.
        /// </summary>
        [DataMember]
        public Int32 CreditCardMonth { get; set; }

        [DataMember]
        public Int32 CreditCardYear { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public Decimal Amount { get; set; }

        /// <summary>
        /// When false, an amount below the balance should not complete the order.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool AllowUnderPayment { get; set; }

        [DataMember]
        public String CreditCardAuthenticationCode { get; set; }

        /// <summary>
        /// Selects whether the card is authorized during checkout; AuthorizationCode carries an
        /// existing authorization.
        /// </summary>
        [DataMember]
        public Boolean Authorize { get; set; }

        [DataMember]
        public String AuthorizationCode { get; set; }

        [DataMember]
        public String SecureValues { get; set; }

        /// <summary>
        /// Zero means no stored account was given, because the field is not nullable.
        /// </summary>
        [DataMember]
        [Documentation(Required = false,
                       FKTable = "T_ACCOUNT_DATA",
                       FKColumn = "id",
                       FKResourceName = "Accounts")]
        public Int32 AccountId { get; set; }

        /// <summary>
        /// Zip Code to use for processing credit cards.
        /// </summary>
        [DataMember]
        public String ZipCode { get; set; }

        /// <summary>
        /// Address to verify with MDU when processing credit cards.
        /// </summary>
        [DataMember]
        public String Address { get; set; }

        /// <summary>
        /// Estore VAR : Avs_ReferenceId
        /// </summary>
        [DataMember]
        public String PaymentReference { get; set; }

        /// <summary>
        /// If specified, use the existing payment to checkout
        /// This is supplied specifically for credit card payment plans where the payment plan step is deferred to checkout and needs to be associated with the created order.
        /// </summary>
        [DataMember]
        public Int32 PaymentId { get; set; }


        /// <summary>
        /// Marks the transaction as e-commerce rather than in-person.
        /// </summary>
        [DataMember]
        public Boolean ECommerce { get; set; }

        /// <summary>
        /// Nullable so leaving it unset differs from an explicit false.
        /// </summary>
        [DataMember]
        public Boolean? StoreAccount { get; set; }

        ///<summary>
        /// Date to delivery shipped orders. Use "null" for immediate delivery
        ///</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Country { get; set; }
    }
}
