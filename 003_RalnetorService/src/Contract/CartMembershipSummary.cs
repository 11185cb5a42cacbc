/*
 * Compact membership view: reference id, amount, fund description, membership organization, and
 * the level as description text.
 */
namespace Ralnetor.Service.Contract
{
    public class CartMembershipSummary
    {
        public int ReferenceId { get; set; }
        public decimal Amount { get; set; }
        public string FundDescription { get; set; }
        public EntitySummary MembershipOrganization { get; set; }
        public string MembershipLevelDescription { get; set; }
    }
}
