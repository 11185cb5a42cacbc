/*
 * Holds one cart product as a set of slots, one per product kind (performance, package,
 * contribution, membership, gift certificate, user-defined fee), plus a ProductGrouping label.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
   public class CartProduct
    {
        public EntitySummary ProductClass { get; set; }
        public CartProductPerformance  Performance { get; set; }
        public CartProductPackage Package{ get; set; }
        public CartContribution Contribution { get; set; }
        public CartMembership Membership { get; set; }
        public CartGiftCertificate GiftCertificate { get; set; }
        public CartFeeDetail UserDefinedFee { get; set; }

        public string ProductGrouping { get; set; }
    }
    
    
}
