/*
 * One sub line item of an order view: its current and original price type, status, per-detail
 * breakdown, zone, seat, recipient, due and paid amounts, ticket numbers, fees and pricing rule.
 * OrderProductViewSubLineItems is a list of these.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewSubLineItem
    {
        public int Id { get; set; }
        public OrderProductViewPriceType PriceType { get; set; }
        public OrderProductViewPriceType OriginalPriceType { get; set; }
        public short StatusId { get; set; }
        public OrderProductViewSubLineItemDetails SubLineItemDetails { get; set; }
        public OrderProductViewZone Zone { get; set; }
        public OrderProductViewSeat Seat { get; set; }
        public ConstituentDisplaySummary Recipient { get; set; }
        /// <summary>
        /// Decimal keeps currency amounts exact; each entry in SubLineItemDetails also carries its
        /// own due and paid amounts.
        /// </summary>
        public decimal DueAmount { get; set; }
        public decimal PaidAmount { get; set; }
        /// <summary>
        /// Both ticket numbers are nullable, so a line without a ticket holds null rather than 0.
        /// </summary>
        public Nullable<int> TicketNumber { get; set; }
        public Nullable<int> CompositeTicketNumber { get; set; }
        public OrderProductViewFeeDetails SubLineItemFees { get; set; }
        public string RuleIndicator { get; set; }
        public OrderPricingRuleSummary PricingRule { get; set; }
    }
}
#pragma warning restore 1591
