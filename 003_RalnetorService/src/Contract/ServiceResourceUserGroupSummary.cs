/*
 * Summary form of ServiceResourceUserGroup: the four required rights, Id, the user group id and a
 * ServiceResourceSummary in place of the full resource. It keeps the same Documentation rules, so
 * Id is still required on PUT, but it has no audit fields.
 */
#region using


#endregion

namespace Ralnetor.Service.Contract
{
    public class ServiceResourceUserGroupSummary
    {
        [Documentation(Required = true)]
        public bool CanCreate { get; set; }

        [Documentation(Required = true)]
        public bool CanDelete { get; set; }

        [Documentation(Required = true)]
        public bool CanRead { get; set; }

        [Documentation(Required = true)]
        public bool CanUpdate { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true, FKTable = "TR_SERVICE_RESOURCE", FKColumn = "Id", FKResourceName = "ServiceResources")]
        public ServiceResourceSummary ServiceResource { get; set; }

        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
}
