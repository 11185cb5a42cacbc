/*
 * One payment that can still be refunded: its amount and the part left for refund, method id and
 * description, account last four and account id, processor and merchant references, and whether a
 * controlled batch locks it.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PaymentAvailableForRefund
    {
        public string AccountLastFour { get; set; }
        public string ProcessorReferenceId { get; set; }
        public int PaymentMethod { get; set; }
        public int Id { get; set; }
        public decimal AvailableForRefundAmount { get; set; }
        public Nullable<System.DateTime> PaymentDateTime { get; set; }
        /// <summary>
        /// A single int that holds either an order id or a contribution id.
        /// </summary>
        public int OrderIdOrContributionId { get; set; }
        public bool IsLockedInControlledBatch { get; set; }
        public decimal PaymentAmount { get; set; }
        public string PaymentMethodDescription { get; set; }
        public string MerchantId { get; set; }
        public int AccountId { get; set; }
    }
}
