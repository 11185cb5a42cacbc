/*
 * MembershipOrganization holds one organization with a 30-character Description, an Id that is
 * auto-assigned on POST and required on PUT, and a required ControlGroup summary. Its
 * EditIndicator is a plain bool with no attribute.
 */
namespace Ralnetor.Service.Contract
{
    public class MembershipOrganization
    {
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        public bool EditIndicator { get; set; }

        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
