/*
 * Program contracts: a full record tied to a control group, with POST and PUT rules in
 * Documentation attributes and a Description capped at 20 characters, plus list wrappers and a
 * description and id summary. Unlike most sibling records it has no Inactive flag.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Program
    {
        /// <summary>
        /// Required, and per its attribute refers to TR_CONTROL_GROUP.id through the ControlGroups
        /// resource; only the summary shape is embedded.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The cap here is 20 characters, not the 30 used by most description fields in these
        /// contracts.
        /// </summary>
        [Documentation(Required = false, MaxLength = 20)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
    }

    public class Programs : List<Program> { }
    public class ProgramSummaries : List<ProgramSummary> { }
    public class ProgramSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
    }
}
