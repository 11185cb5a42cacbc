/*
 * Links one campaign to one fund over a date range, with an optional goal and audit fields. The
 * campaign and fund are required nested summaries, tied by their attributes to T_CAMPAIGN and
 * T_FUND.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class CampaignFund
    {
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
        public CampaignSummary Campaign { get; set; }
        [Documentation(Required=true, FKTable="T_FUND", FKColumn="fund_no", FKResourceName="Funds")]
        public FundSummary Fund { get; set; }
        /// <summary>
        /// StartDateTime is marked required but is typed DateTime?, so a new instance holds null
        /// until it is set. EndDateTime below is optional.
        /// </summary>
        [Documentation(Required=true)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required=false)]
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// GoalAmount is nullable, so an unset goal is null, not 0.
        /// </summary>
        [Documentation(Required=false)]
        public decimal? GoalAmount { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// EditIndicator is the only property without a Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
