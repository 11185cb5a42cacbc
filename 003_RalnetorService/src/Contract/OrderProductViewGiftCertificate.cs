using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Gift Certificate data
    /// </summary>
    [Serializable]
    public class OrderProductViewGiftCertificate
    {
        /// <summary>
        /// Gift certificate sold on the order, keyed by the payment that produced it.
        /// </summary>
        public int PaymentId { get; set; }

        public string GiftCertificateNumber { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Free-text notes on the certificate.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Held here because pricing doesn't assume it to be constituent derived
        /// </summary>
        public string Name { get; set; }
    }
}
