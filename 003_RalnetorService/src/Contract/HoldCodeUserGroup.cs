/*
 * Grants a user group access to a hold code as one record, with the same auto-assigned audit
 * fields as the other user-group records. HoldCodeUserGroups is its list form. The Documentation
 * attributes declare which fields a POST or PUT must carry; nothing in this code validates them.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// HoldCode and UserGroupId are the required fields. HoldCode refers to T_HC.hc_no through the
    /// HoldCode resource, whose name is singular, unlike BatchTypes or PaymentMethods. UserGroupId
    /// is capped at 8 characters. Id and UpdatedDateTime are required on PUT only, and the created
    /// fields are non-updatable.
    /// </summary>
    public class HoldCodeUserGroup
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
        
        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
	
    /// <summary>
    /// List form of HoldCodeUserGroup with no added members.
    /// </summary>
    public class HoldCodeUserGroups : List<HoldCodeUserGroup>
    {
    }
}
