/*
 * GiftCertificateRedemptionRequest names a certificate by Number, with an optional batch id, an
 * optional payment method id and a LockForBatch flag.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftCertificateRedemptionRequest
    {
        public string Number { get; set; }

        public int? BatchId { get; set; }

        public bool LockForBatch { get; set; }

        public int? PaymentMethodId { get; set; }
    }
}
