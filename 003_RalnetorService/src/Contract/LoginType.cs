/*
 * Defines the login type record, linked to a control group, with its list type and a summary of
 * Description, Id and Inactive. Documentation attributes mark the control group link, Description
 * and Inactive as required and the audit fields as auto-assigned. Id and UpdatedDateTime are
 * needed only on PUT.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class LoginTypes : List<LoginType>
    {
        public LoginTypes()
        {
        }
    }

    public class LoginType
    {
        /// <summary>
        /// The control group is carried as a nested ControlGroupSummary; the attribute names
        /// TR_CONTROL_GROUP.id as the foreign key and ControlGroups as the resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is nullable despite being required, so an omission shows up as null instead of
        /// false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class LoginTypeSummaries : List<LoginTypeSummary>
    {
        public LoginTypeSummaries()
        {
        }
    }

    /// <summary>
    /// The summary leaves out the control group link that the full record requires.
    /// </summary>
    public class LoginTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
