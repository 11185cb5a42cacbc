/*
 * Qualification category contracts: a full record whose audit fields use a single Required =
 * false, a list wrapper, and a summary list. The full record embeds a complete ControlGroup, while
 * its summary carries a ControlGroupSummary alongside id and description, so lists of categories
 * still name their group.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class QualificationCategory
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required link to TR_CONTROL_GROUP.id through the ControlGroups resource, typed as the
        /// full ControlGroup rather than the summary used by the other records here.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }
    }

    public class QualificationCategories : List<QualificationCategory> { }
    
    /// <summary>
    /// Qualification records embed this summary as their Category.
    /// </summary>
    public class QualificationCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
    }
    public class QualificationCategorySummaries : List<QualificationCategorySummary> { }
}
