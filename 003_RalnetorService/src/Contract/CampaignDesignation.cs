/*
 * Links one campaign to one contribution designation. Both are required and held as nested
 * summaries, tied by their attributes to T_CAMPAIGN and TR_CONT_DESIGNATION, alongside an optional
 * goal amount, a default flag and audit fields.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class CampaignDesignation
    {
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
        public CampaignSummary Campaign { get; set; }
        [Documentation(Required=true, FKTable="TR_CONT_DESIGNATION", FKColumn="id", FKResourceName="ContributionDesignations")]
        public ContributionDesignationSummary Designation { get; set; }
        /// <summary>
        /// GoalAmount is nullable, so a missing goal reads as null rather than 0.
        /// </summary>
        [Documentation(Required=false)]
        public decimal? GoalAmount { get; set; }
        /// <summary>
        /// DefaultIndicator is required yet is a plain bool, so a new instance reads false, and an
        /// omitted value cannot be told apart from an explicit false.
        /// </summary>
        [Documentation(Required=true)]
        public bool DefaultIndicator { get; set; }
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
        /// Unlike the other properties, EditIndicator carries no Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
