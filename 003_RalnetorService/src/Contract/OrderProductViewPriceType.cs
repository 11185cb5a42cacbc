/*
 * Price type as shown in an order product view, with descriptions and category and reason
 * summaries; a sub line item holds one for its current price type and one for its original.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewPriceType
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public EntitySummary Category { get; set; }
        public EntitySummary PriceTypeReason { get; set; }
        public string AliasDescription { get; set; }
    }
}
#pragma warning restore 1591
