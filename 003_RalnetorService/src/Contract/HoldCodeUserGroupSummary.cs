/*
 * Lighter form of the hold-code and user-group pairing. It carries only Id, HoldCode and
 * UserGroupId, with the same Documentation rules as HoldCodeUserGroup and none of the audit
 * fields. HoldCodeUserGroupSummaries is its list form.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// It has the same three key fields as HoldCodeUserGroup, so the two types stay interchangeable
    /// for those fields.
    /// </summary>
    public class HoldCodeUserGroupSummary
    {
        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Hold Code
        /// </summary>
        [Documentation(Required = true,
            FKTable = "T_HC",
            FKColumn = "hc_no",
            FKResourceName = "HoldCode")]
        public Ralnetor.Service.Contract.HoldCodeSummary HoldCode { get; set; }

        /// <summary>
        /// User Group
        /// </summary>
        [Documentation(Required = true, 
            MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
	
    /// <summary>
    /// List form of HoldCodeUserGroupSummary with no added members.
    /// </summary>
    public class HoldCodeUserGroupSummaries : List<HoldCodeUserGroupSummary>
    {
    }
}
