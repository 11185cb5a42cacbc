/*
 * Holds one appeal as a property bag with no logic: audit fields, money totals, constituent
 * counts, dates, a required Status and Description, and three nested summaries pointing at its
 * campaign, category and control group. Each Documentation attribute records whether a property is
 * required and, for Id and the audit fields, separate POST and PUT requirements and notes. Most
 * members are virtual, so a derived class can override them. Id, Inactive, Description and the
 * created and updated fields are not virtual.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class Appeal
    {
        [Documentation(Required=false)]
        public virtual decimal AppealItemizedCost { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required=true)]
        public string Description { get; set; }
        [Documentation(Required=false)]
        public virtual DateTime? EndDateTime { get; set; }
        [Documentation(Required=false)]
        public virtual decimal GiftAmount { get; set; }
        [Documentation(Required=false)]
        public virtual decimal GoalAmount { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        [Documentation(Required=true)]
        public virtual int NumSuccessConstituents { get; set; }
        [Documentation(Required=true)]
        public virtual int NumTargetConstituents { get; set; }
        [Documentation(Required=false)]
        public virtual decimal PledgeReceivedAmount { get; set; }
        [Documentation(Required=false)]
        public virtual decimal PledgeAmount { get; set; }
        [Documentation(Required=false)]
        public virtual DateTime? StartDateTime { get; set; }
        [Documentation(Required=true)]
        public virtual string Status { get; set; }
        [Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
        public virtual CampaignSummary Campaign { get; set; }
        [Documentation(Required=false, FKTable="TR_Appeal_Category", FKColumn="id", FKResourceName="")]
        public virtual AppealCategorySummary Category { get; set; }
        [Documentation(Required=true)]
        public virtual ControlGroupSummary ControlGroup { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
