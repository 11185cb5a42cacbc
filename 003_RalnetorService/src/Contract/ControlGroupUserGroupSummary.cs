/*
 * A shorter form of ControlGroupUserGroup that keeps the flags, Id, control group and user group
 * id but drops the audit fields. Its ControlGroup is a ControlGroupSummary rather than a full
 * ControlGroup, under the same Documentation rules.
 */
namespace Ralnetor.Service.Contract
{
    public class ControlGroupUserGroupSummary
    {
        [Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }

        [Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [Documentation(Required = true)]
        public string UserGroupId { get; set; }
    }
}
