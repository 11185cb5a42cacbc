/*
 * One product in an order product view: a product class summary, a slot for each product kind
 * (performance, package, contribution, membership, gift certificate and user-defined fee) and a
 * grouping string. OrderProductViewProducts is a list of these.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewProduct
    {
        public EntitySummary ProductClass { get; set; }
        public OrderProductViewProductPerformance Performance { get; set; }
        public OrderProductViewProductPackage Package { get; set; }
        public OrderProductViewContribution Contribution { get; set; }
        public OrderProductViewMembership Membership { get; set; }
        public OrderProductViewGiftCertificate GiftCertificate { get; set; }
        public OrderProductViewFeeDetail UserDefinedFee { get; set; }
        public string ProductGrouping { get; set; }
    }
}
#pragma warning restore 1591
