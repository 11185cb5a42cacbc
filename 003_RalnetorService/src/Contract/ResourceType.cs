/*
 * Holds one resource type, marked Serializable. It has an optional category summary, a description
 * of up to 30 characters, a required control group tied to TR_CONTROL_GROUP, an inactive flag,
 * three behaviour flags, an edit flag and audit fields. RequireAvailability, CanBeShared and
 * HasCapacity are required plain bools, so a new instance reads false for each until it is set.
 */
using System;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceType
    {
        /// <summary>
        /// Category is the only property without a Documentation attribute.
        /// </summary>
        public ResourceCategorySummary Category { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, MaxLength=30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is a plain bool here but bool? in ResourceTypeSummary, so this class cannot
        /// hold an unset inactive state.
        /// </summary>
        [Documentation(RequiredForPost=true, RequiredForPut=true)]
        public bool Inactive { get; set; }
        [Documentation(Required=true)]
        public bool RequireAvailability { get; set; }
        [Documentation(Required=true)]
        public bool CanBeShared { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(RequiredForPost=true, RequiredForPut=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        [Documentation(Required=true)]
        public bool HasCapacity { get; set; }
        [Documentation(Required=false)]
        public bool EditIndicator { get; set; }
    }
}
