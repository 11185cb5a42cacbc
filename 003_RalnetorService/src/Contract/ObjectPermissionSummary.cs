/*
 * The summary form of ObjectPermission: the same four string rights, Id, constituency, application
 * object and user group under the same Documentation rules, without the audit fields. Unlike the
 * control group, reference table and service resource summaries, it keeps the full
 * ApplicationObject and UserGroup objects rather than summary types.
 */
namespace Ralnetor.Service.Contract
{
    public class ObjectPermissionSummary
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = false)]
        public string CanCreate { get; set; }

        [Documentation(Required = false)]
        public string CanView { get; set; }

        [Documentation(Required = false)]
        public string CanEdit { get; set; }

        [Documentation(Required = false)]
        public string CanDelete { get; set; }

        [Documentation(Required = true)]
        public ConstituencyTypeSummary Constituency { get; set; }

        [Documentation(Required = true, FKTable = "T_APP_OBJECTS", FKColumn = "object_id", FKResourceName = "ApplicationObjects")]
        public ApplicationObject ApplicationObject { get; set; }

        [Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public UserGroup UserGroup { get; set; }
    }
}
