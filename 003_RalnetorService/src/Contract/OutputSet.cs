/*
 * Full definition of an output set: audit fields the service assigns, a description, indicator
 * flags, the control group it belongs to, and the element groups it contains.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class OutputSet
    {
        /// <summary>
        /// The three creation fields share one rule: the service fills them in on create and they
        /// stay fixed after that.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// EditIndicator and TMSIndicator are non-nullable, so an omitted value binds as false.
        /// </summary>
        [Documentation(Required = false)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Must be sent with an update and is also reassigned by it; it is the only audit field
        /// required on update.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public DateTime? LastUsedDateTime { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// The update must send Id to name the output set, and the update cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool TMSIndicator { get; set; }

        /// <summary>
        /// Refers to the control group through its summary form rather than the full type.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        public OutputSetElementGroups ElementGroups { get; set; }
    }
}
