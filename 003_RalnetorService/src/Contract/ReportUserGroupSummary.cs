/*
 * Summary form of ReportUserGroup: the int Id, report id, run and view rights and user group id,
 * without audit fields; only Id and UserGroupId carry Documentation attributes.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ReportUserGroupSummary
    {
        #region Summary Properties
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        
        public String ReportId { get; set; }

        public String RunRight { get; set; }

        public String ViewRight { get; set; }

        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
        #endregion
    }
}
