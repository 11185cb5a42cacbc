/*
 * Grants a user group rights on an application object for a constituency type. The four Can rights
 * are optional strings, not booleans, while Constituency, ApplicationObject and UserGroup are
 * required. Id and UpdatedDateTime are required only on PUT, and the created and updated fields
 * are auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ObjectPermission
    {
        [Documentation(Required = false)]
        public string CanCreate { get; set; }

        [Documentation(Required = false)]
        public string CanView { get; set; }

        [Documentation(Required = false)]
        public string CanDelete { get; set; }

        [Documentation(Required = false)]
        public string CanEdit { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = true)]
        public ConstituencyTypeSummary Constituency { get; set; }

        /// <summary>
        /// Foreign key to T_APP_OBJECTS.object_id, listed under the ApplicationObjects resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_APP_OBJECTS", FKColumn = "object_id", FKResourceName = "ApplicationObjects")]
        public ApplicationObject ApplicationObject { get; set; }

        /// <summary>
        /// UserGroup is an object, yet its attribute gives a MaxLength of 8 and points at
        /// T_METUSERGROUP.UG_id with an empty resource name, so no resource is named for it.
        /// </summary>
        [Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public UserGroup UserGroup { get; set; }
    }
}
