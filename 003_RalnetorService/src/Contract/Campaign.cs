/*
 * Holds one campaign record with no logic: dates, money amounts and goals, event and ticket
 * figures, constituent counts, notes, status and audit fields, plus a required control group
 * summary. Unlike Appeal, every amount and count here is nullable, so an unset value stays null
 * instead of becoming 0. The category is held as a bare CategoryId. The control group is a nested
 * summary, tied through its attribute to TR_CONTROL_GROUP and the ControlGroups resource.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class Campaign
    {
        [Documentation(Required=false)]
        public bool? AutoRestrictContributionsBeforeStartDate { get; set; }
        [Documentation(Required=false)]
        public string Type { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required=false)]
        public int? CategoryId { get; set; }
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; }
        [Documentation(Required=false)]
        public DateTime? EndDateTime { get; set; }
        [Documentation(Required=false)]
        public DateTime? EventDateTime { get; set; }
        [Documentation(Required=false)]
        public decimal? EventExpense { get; set; }
        [Documentation(Required=false)]
        public decimal? EventMinimumAmount { get; set; }
        [Documentation(Required=false)]
        public int? FYear { get; set; }
        [Documentation(Required=false)]
        public decimal? GiftAmount { get; set; }
        [Documentation(Required=false)]
        public decimal? GoalAmount { get; set; }
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required=false)]
        public string MembershipIncludesMatchingGifts { get; set; }
        [Documentation(Required=false)]
        public decimal? MinimumPledgeAmount { get; set; }
        [Documentation(Required=false, MaxLength=255)]
        public string Notes { get; set; }
        [Documentation(Required=false)]
        public int? NumSuccessCust { get; set; }
        [Documentation(Required=false)]
        public int? NumTargetCust { get; set; }
        [Documentation(Required=false)]
        public int? NumTickets { get; set; }
        [Documentation(Required=false)]
        public decimal? PledgeReceivedAmount { get; set; }
        [Documentation(Required=false)]
        public decimal? PledgeAmount { get; set; }
        [Documentation(Required=false)]
        public string SingleOpenPledgeIndicator { get; set; }
        [Documentation(Required=false)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required=false)]
        public string Status { get; set; }
        [Documentation(Required=false)]
        public decimal? TotalTicketIncome { get; set; }
        /// <summary>
        /// EditIndicator is the only property in this class without a Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
