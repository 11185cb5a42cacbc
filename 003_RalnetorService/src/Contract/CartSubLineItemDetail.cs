/*
 * Holds one amount component of a sub line item: campaign, discount type, due and paid amounts,
 * original price and performance price type layer.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartSubLineItemDetail
    {
        public int Id { get; set; }
        public bool BenevolentIndicator { get; set; }
        public int CampaignId{  get; set; }
        public EntitySummary DiscountType { get; set; }
        public decimal DueAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal OriginalPrice { get; set; }
        public int PerformancePriceTypeLayerId { get; set; }

    }
}
