/*
 * Shapes research type data as a full record tied to a control group and a summary of Id,
 * Description and Inactive, each with a list type. The audit fields use a single Required = false
 * with POST and PUT notes, instead of the separate RequiredForPost and RequiredForPut flags used
 * on Id and UpdatedDateTime.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ResearchTypes : System.Collections.Generic.List<ResearchType>
    {
        
    }
    public class ResearchType
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A non-nullable bool, so an omitted value becomes false rather than null.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Only a ControlGroupSummary is embedded; the attribute names TR_CONTROL_GROUP.id and the
        /// ControlGroups resource as its foreign-key target.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class ResearchTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
    }

    public class ResearchTypeSummaries : System.Collections.Generic.List<ResearchTypeSummary>
    {
    }
}
