/*
 * Links a control group to a user group id, with default and edit flags and audit fields. The
 * Documentation attributes say what a caller must send: EditIndicator, ControlGroup and
 * UserGroupId are always required, while Id and UpdatedDateTime are required only on PUT. The
 * created and updated fields are noted as auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ControlGroupUserGroup
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }

        [Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// ControlGroup is a full object here, while the summary form holds a ControlGroupSummary;
        /// the attribute names the foreign key TR_CONTROL_GROUP.id under the ControlGroups
        /// resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }

        [Documentation(Required = true)]
        public string UserGroupId { get; set; }

    }
}
