/*
 * Carries the short form of a campaign that Appeal, CampaignDesignation and CampaignFund nest as
 * their Campaign. It holds Id, a Description of up to 30 characters, FYear, Inactive and an
 * optional membership organization summary tied to T_MEMB_ORG.
 */
namespace Ralnetor.Service.Contract
{
    public class CampaignSummary
    {
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; }
        [Documentation(Required=false)]
        public int? FYear { get; set; }
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        [Documentation(Required=false, FKTable="T_MEMB_ORG", FKColumn="memb_org_no", FKResourceName="MembershipOrganizations")]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }
    }
}
