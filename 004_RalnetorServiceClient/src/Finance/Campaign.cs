/*
 * Holds one campaign as a data contract with unqualified XML elements. Every value-type member is
 * nullable, so a member missing from the payload stays null instead of becoming 0 or false. Under
 * DataContractSerializer, members with no Order are written and expected in ordinal alphabetical
 * order, not source order. For example, CreateLocation precedes CreatedBy because 'L' sorts before
 * 'd', and Id comes after FYear and GoalAmount. ControlGroup nests a summary of a referenced
 * control group.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "Campaign", Namespace = "")]
    public class Campaign
    {
        [DataMember]
        [Documentation(Required=false)]
        public Boolean? AutoRestrictContributionsBeforeStartDate { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public string Type { get; set; }
        
        /// <summary>
        /// Declared optional on POST and required on PUT, so a new campaign goes out with Id null
        /// and an update carries the existing one.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public int? CategoryId { get; set; }
        
        /// <summary>
        /// Declared required and tied to the id column of TR_CONTROL_GROUP through the
        /// ControlGroups resource; the class itself still accepts null here.
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public DateTime? EndDateTime { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public DateTime? EventDateTime { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal? EventExpense { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public decimal? EventMinimumAmount { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public int? FYear { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal? GiftAmount { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal? GoalAmount { get; set; }
        
        /// <summary>
        /// Declared required yet typed Boolean?, so null is held and sent as a nil element rather
        /// than defaulting to false.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Boolean? Inactive { get; set; }
        
        /// <summary>
        /// Unlike CreatedDateTime, declared required on PUT while noted as auto-assigned on both
        /// POST and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Typed as a string rather than a bool, as is SingleOpenPledgeIndicator; whatever text
        /// arrives is kept as is.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string MembershipIncludesMatchingGifts { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public decimal? MinimumPledgeAmount { get; set; }

        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Notes { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public int? NumSuccessCust { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public int? NumTargetCust { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public int? NumTickets { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal? PledgeReceivedAmount { get; set; }
        
        [DataMember]
        [Documentation(Required=false)]
        public decimal? PledgeAmount { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public string SingleOpenPledgeIndicator { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public string Status { get; set; }

        [DataMember]
        [Documentation(Required=false)]
        public decimal? TotalTicketIncome { get; set; }
        
        /// <summary>
        /// No Documentation attribute, so no required flag or notes are declared for it.
        /// </summary>
        [DataMember]
        public Boolean? EditIndicator { get; set; }
    }
}
