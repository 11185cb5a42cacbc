/*
 * Summary form of ReferenceTableUserGroup: Id, a ReferenceTableSummary, the user group id and the
 * CanEdit flag, under the same Documentation rules but without audit fields.
 */
namespace Ralnetor.Service.Contract
{
  
    public class ReferenceTableUserGroupSummary
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = true)]
        public virtual ReferenceTableSummary ReferenceTable { get; set; }

        [Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public string UserGroupId { get; set; }

        [Documentation(Required = true)]
        public bool? CanEdit { get; set; }

    }
}
