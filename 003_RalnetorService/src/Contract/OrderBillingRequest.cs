/*
 * Carries the filters and settings for an order billing run: order and performance date windows,
 * mode-of-sale and season selections, and billing type, cutoff, minimum amount and print limits.
 * It also holds appeal, media type, list, user, batch type and payment method group ids.
 * Value-typed fields default to 0 when unset, while the date windows are nullable and can be left
 * open.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class OrderBillingRequest
    {
        public DateTime? OrderStartDateTime { get; set; }

        public DateTime? OrderEndDateTime { get; set; }

        /// <summary>
        /// ModesOfSale and Seasons are single strings rather than collections; this class does not
        /// define their format.
        /// </summary>
        public string ModesOfSale { get; set; }

        public string Seasons { get; set; }

        public DateTime? PerformanceStartDateTime { get; set; }

        public DateTime? PerformanceEndDateTime { get; set; }

        public int BillingTypeId { get; set; }

        public DateTime? StartDateTime { get; set; }

        public DateTime? EndDateTime { get; set; }

        public DateTime? CutoffDateTime { get; set; }

        public decimal MinAmount { get; set; }

        public bool ShouldUpdate { get; set; }

        public int AppealId { get; set; }

        public string NewSourceDescription { get; set; }

        public int MediaTypeId { get; set; }

        public int MinNumberOfBillsToPrint { get; set; }

        public int MaxNumberOfBillsToPrint { get; set; }

        public int ListId { get; set; }

        public string UserId { get; set; }

        public int BatchTypeId { get; set; }

        public int PaymentMethodGroupId { get; set; }
    }
}
