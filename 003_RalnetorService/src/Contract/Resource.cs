/*
 * Holds one resource record, marked Serializable. It has a required description of up to 100
 * characters, an optional capacity, notes and confirmation text of up to 8000 characters each, an
 * optional constituent, a required resource type summary tied to TR_RESOURCE_TYPE, and audit
 * fields.
 */
using System;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class Resource
    {
        /// <summary>
        /// Capacity is optional and nullable, so a resource with no capacity holds null.
        /// </summary>
        [Documentation(Required=false)]
        public int? Capacity { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required=false, MaxLength=8000)]
        public string DefaultConfirmationText { get; set; }
        [Documentation(Required=true, RequiredForPost=true, RequiredForPut=true, MaxLength=100)]
        public string Description { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is marked required but is typed bool?, so it stays null until it is set.
        /// </summary>
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required=false, MaxLength=8000)]
        public string Notes { get; set; }
        /// <summary>
        /// Constituent is a ConstituentDisplaySummary here, whereas ResourceSummary holds the
        /// constituent as an Entity.
        /// </summary>
        [Documentation(Required=false)]
        public ConstituentDisplaySummary Constituent { get; set; }
        [Documentation(Required=true, FKTable="TR_RESOURCE_TYPE", FKColumn="id", FKResourceName="ResourceTypes")]
        public ResourceTypeSummary ResourceType { get; set; }
        /// <summary>
        /// EditIndicator is a plain bool, so a new instance reads false. Its attribute describes it
        /// as generated from the resource type's control group.
        /// </summary>
        [Documentation(Required=false, Description="Edit rights based on Resource Type control group.  Generated.")]
        public bool EditIndicator { get; set; }
    }
}
