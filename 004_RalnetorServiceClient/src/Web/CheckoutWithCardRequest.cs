/*
 * Checkout request for a card given by track data instead of a typed number and expiry. It shares
 * the amount, authorization, e-commerce, zip, account storage and delivery date members with
 * CheckoutRequest. Documentation attributes mark card type, amount, the underpayment flag and both
 * tracks as required. CreditCardType also names a foreign key into a payment method table.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Namespace = "", Name = "CheckoutWithCardRequest")]
    public class CheckoutWithCardRequest
    {
        [DataMember]
        [Documentation(
                       Required = true,
                       FKTable = "TR_PAYMENT_METHOD",
                       FKColumn = "id",
                       FKResourceName = "PaymentMethods")]
        public Int32 CreditCardType { get; set; }

        /// <summary>
        /// Non-nullable decimal, so after deserialization a missing amount cannot be told apart
        /// from an explicit zero.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Decimal Amount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public Boolean AllowUnderPayment { get; set; }

        [DataMember]
        public Boolean Authorize { get; set; }

        [DataMember]
        public String AuthorizationCode { get; set; }

        [DataMember]
        public Boolean ECommerce { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public String CreditCardTrack1 { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public String CreditCardTrack2 { get; set; }

        /// <summary>
        /// Zip Code to use for processing credit cards.
        /// </summary>
        [DataMember]
        public String ZipCode { get; set; }

        /// <summary>
        /// Nullable, so leaving it null is distinct from sending false.
        /// </summary>
        [DataMember]
        public Boolean? StoreAccount { get; set; }

        ///<summary>
        /// Date to delivery shipped orders. Use "null" for immediate delivery
        ///</summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DeliveryDate { get; set; }
    }
}
