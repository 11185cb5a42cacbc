/*
 * Summary counterpart of CartProduct: the same per-kind slots, but with summary types for
 * performance, package, contribution and membership, and UserDefinedFee instead of CartFeeDetail.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartProductSummary
    {
        public EntitySummary ProductClass { get; set; }
        public CartProductPerformanceSummary Performance { get; set; }
        public CartProductPackageSummary Package { get; set; }
        public CartContributionSummary Contribution { get; set; }
        public CartMembershipSummary Membership { get; set; }
        public CartGiftCertificate GiftCertificate { get; set; }
        public UserDefinedFee UserDefinedFee { get; set; }

        public string ProductGrouping { get; set; }
    }
}
