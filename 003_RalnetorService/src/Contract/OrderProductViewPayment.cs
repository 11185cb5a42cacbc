using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Payment data
    /// </summary>
    [Serializable]
    public class OrderProductViewPayment
    {
        /// <summary>
        /// Payment on the order; Amount can be lower than TenderedAmount, for example 50 applied
        /// from 60 tendered with 10 given as change.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Amount applied to due balance
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Total amount payment - change
        /// </summary>
        public decimal TenderedAmount { get; set; }

        /// <summary>
        /// Method with its account type.
        /// </summary>
        public OrderProductViewPaymentMethod PaymentMethod { get; set; }

        /// <summary>
        /// Last 4 of credit card
        /// </summary>
        public string LastFourCreditCardNumber { get; set; }

        /// <summary>
        /// Name of the person paying via credit card
        /// </summary>
        public string PayerName { get; set; }

        /// <summary>
        /// Check number of the check that was applied as a payment
        /// </summary>
        public string CheckNumber { get; set; }

        /// <summary>
        /// Gift certificate number of the gift certificate that was applied as a payment
        /// </summary>
        public string GiftCertificateNumber { get; set; }

        /// <summary>
        /// Free-text notes on the payment.
        /// </summary>
        public string Notes { get; set; }
    }
}
