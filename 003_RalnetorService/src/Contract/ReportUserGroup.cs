/*
 * Grants a user group run and view rights on a report, with audit fields. ReportId, at most 100
 * long, and UserGroupId, at most 8, are required. RunRight and ViewRight are plain strings with no
 * Documentation attribute.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ReportUserGroup
    {
        #region Detail Properties
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Id is a plain int, not nullable as in the other user-group links, so a POST without one
        /// carries 0 rather than null.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        #endregion

        #region Properties
        public string RunRight { get; set; }

        public string ViewRight { get; set; }

        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }

        /// <summary>
        /// ReportId is a string key of up to 100 characters, not an int.
        /// </summary>
        [Documentation(Required = true, MaxLength = 100)]
        public string ReportId { get; set; }
        #endregion
    }
}
