/*
 * Links a reference table to a user group id, with a CanEdit flag and audit fields. ReferenceTable
 * is required on POST, UserGroupId and CanEdit always, and Id and UpdatedDateTime only on PUT.
 */
using Ralnetor.Service.Contract;
using System;


namespace Ralnetor.Service.Contract
{
    public class ReferenceTableUserGroup
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Only ReferenceTable is virtual here; its attribute sets RequiredForPost alone and leaves
        /// the PUT rule at the attribute's default.
        /// </summary>
        [Documentation(RequiredForPost = true)]
        public virtual ReferenceTable ReferenceTable { get; set; }

        [Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public string UserGroupId { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CanEdit is nullable even though it is marked required, so an omitted value arrives as
        /// null rather than false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? CanEdit { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
