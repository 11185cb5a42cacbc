namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// One payment in a cart, covering card, check, cash and gift certificate through the same
    /// shape.
    /// </summary>
    [DataContract(Namespace = "", Name = "CartPayment")]
    public class CartPayment
    {
        //The table value from T_PAYMENT
        [DataMember]
        public Int32 Id { get; set; }

        //The amount paid or to be paid with this payment
        [DataMember]
        public Decimal Amount { get; set; }

        //The tendered amount for this payment (In case of Cash and Check Payments)
        [DataMember]
        public Decimal TenderedAmount { get; set; }

        /// <summary>
        /// Decides which of the method-specific fields below are meaningful for this payment.
        /// </summary>
        [DataMember]
        public CartPaymentMethod PaymentMethod { get; set; }

        //Last four digits of the credit card used for this payment - Used for Credit Card Payments
        [DataMember]
        public String LastFourCreditCardNumber { get; set; }

        //This is also the credit card name
        [DataMember]
        public String PayerName { get; set; }

        //Check Number - Used for Checks
        [DataMember]
        public String CheckNumber { get; set; }

        //Gift certificate number - Used for Gift Certificates
        [DataMember]
        public String GiftCertificateNumber { get; set; }

        //Flag that indicates whether this payment has been applied.
        [DataMember]
        public Boolean Applied { get; set; }

        //Payment Notes
        [DataMember]
        public String Notes { get; set; }
    }
}
