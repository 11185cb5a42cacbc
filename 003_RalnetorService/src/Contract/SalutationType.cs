/*
 * Describes a salutation type: the full record links to a control group and carries audit fields,
 * a description and an Inactive flag, while the summary keeps Description, Id and Inactive. Only
 * the summary class is marked [Serializable]; the full record and both list types are not.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SalutationTypes : System.Collections.Generic.List<SalutationType>
    {
    }

    public class SalutationType
    {
        /// <summary>
        /// The control group is embedded as a ControlGroupSummary and marked required, with
        /// TR_CONTROL_GROUP.id and the ControlGroups resource given as its foreign-key target.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is required, with no MaxLength stated.
        /// </summary>
        [Documentation(Required = true)]
        public string Description { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Nullable despite Required = true, so an instance can hold null here.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class SalutationTypeSummaries : System.Collections.Generic.List<SalutationTypeSummary>
    {
    }

    [Serializable]
    public class SalutationTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
