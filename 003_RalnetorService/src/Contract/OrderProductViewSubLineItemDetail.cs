/*
 * One breakdown entry of a sub line item, collected in OrderProductViewSubLineItemDetails, with
 * its own due, paid and original price amounts plus discount type, campaign and price type layer
 * ids.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewSubLineItemDetail
    {
        public int Id { get; set; }
        public bool BenevolentIndicator { get; set; }
        public int CampaignId { get; set; }
        public EntitySummary DiscountType { get; set; }
        public decimal DueAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal OriginalPrice { get; set; }
        public int PerformancePriceTypeLayerId { get; set; }
    }
}
#pragma warning restore 1591
