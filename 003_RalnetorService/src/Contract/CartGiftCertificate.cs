/*
 * Gift certificate in a cart with its number, amount, notes, name, linked payment id and an
 * applied flag.
 */
namespace Ralnetor.Service.Contract
{
    public class CartGiftCertificate
    {
        public int PaymentId { get; set; }
        public string GiftCertificateNumber { get; set; }
        public decimal Amount { get; set; }
        public string Notes { get; set; }
        public string Name { get; set; }
        public bool Applied { get; set; }
    }
}
