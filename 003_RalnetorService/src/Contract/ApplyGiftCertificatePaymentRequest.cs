/*
 * Request body for paying with a gift certificate, identified by its number as a string rather
 * than an int, plus a required amount and optional notes.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ApplyGiftCertificatePaymentRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "T_GC", FKColumn = "gc_no", FKResourceName = "GiftCertificates")]
        public string GiftCertificateNumber { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
