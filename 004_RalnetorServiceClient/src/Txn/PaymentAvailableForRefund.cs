/*
 * Reports one payment that can be refunded. It carries the original payment amount and the amount
 * still available for refund, the account last four, processor and merchant references, and
 * whether the payment is locked in a controlled batch. All value-type members are non-nullable, so
 * they read as 0 or false when absent.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentAvailableForRefund.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name = "PaymentAvailableForRefund", Namespace = "")]
    public class PaymentAvailableForRefund
    {
        [DataMember]
        public string AccountLastFour { get; set; }
        [DataMember]
        public string ProcessorReferenceId { get; set; }
        /// <summary>
        /// PaymentMethod is a plain int id, and its text is carried separately in
        /// PaymentMethodDescription.
        /// </summary>
        [DataMember]
        public int PaymentMethod { get; set; }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public decimal AvailableForRefundAmount { get; set; }
        [DataMember]
        public DateTime? PaymentDateTime { get; set; }
        /// <summary>
        /// A single int carries this id, and no member records which of the two kinds it is.
        /// </summary>
        [DataMember]
        public int OrderIdOrContributionId { get; set; }
        [DataMember]
        public bool IsLockedInControlledBatch { get; set; }
        [DataMember]
        public decimal PaymentAmount { get; set; }
        [DataMember]
        public string PaymentMethodDescription { get; set; }
        [DataMember]
        public string MerchantId { get; set; }
        [DataMember]
        public int AccountId { get; set; }
    }
}
