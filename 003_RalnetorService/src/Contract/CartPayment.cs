/*
 * One payment in a cart with amount, tendered amount, payment method and an applied flag, plus
 * card last four digits, payer name, check number and gift certificate number held as plain
 * strings.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class CartPayment
    {
        public int Id { get; set; }
        
        public decimal Amount { get; set; }
        
        public decimal TenderedAmount { get; set; }
        
        public CartPaymentMethod PaymentMethod { get; set; }
        
        public string LastFourCreditCardNumber { get; set; }
        public string PayerName { get; set; }
        public string CheckNumber { get; set; }
        public string GiftCertificateNumber { get; set; }
        public bool Applied { get; set; }

        public string Notes { get; set; }
    }
}
