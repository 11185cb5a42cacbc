/*
 * Carries a gift certificate Number with an optional batch id and payment method id, sent as nil
 * when null, and a LockForBatch flag that reads false when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "GiftCertificateRedemptionRequest", Namespace = "")]
    public class GiftCertificateRedemptionRequest
    {
        [DataMember]
        public string Number { get; set; }
        [DataMember]
        public int? BatchId { get; set; }
        [DataMember]
        public bool LockForBatch { get; set; }
        [DataMember]
        public int? PaymentMethodId { get; set; }
    }
}
