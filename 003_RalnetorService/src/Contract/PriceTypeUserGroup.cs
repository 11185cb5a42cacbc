/*
 * Grants a user group a price type as one record, with the same audit fields as the other
 * user-group records. PriceTypeUserGroups is its list form. The Documentation attributes declare
 * required fields and limits for POST and PUT; the code itself checks nothing.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// PriceType and UserGroupId are the required fields. Unlike the batch type, hold code and
    /// payment method records, PriceType is a generic EntitySummary, and its attribute names no FK
    /// table, column or resource. UserGroupId is capped at 8 characters. Id and UpdatedDateTime are
    /// required on PUT only.
    /// </summary>
    public class PriceTypeUserGroup
    {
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
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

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

        /// <summary>
        /// Price Type
        /// </summary>
        [Documentation(Required = true)]
        public Ralnetor.Service.Contract.EntitySummary PriceType { get; set; }

        /// <summary>
        /// User Group Id
        /// </summary>
        [Documentation(Required = true,
            MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
	
    /// <summary>
    /// List form of PriceTypeUserGroup with no added members.
    /// </summary>
    public class PriceTypeUserGroups : List<PriceTypeUserGroup>
    {
    }
}
