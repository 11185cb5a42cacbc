/*
 * Pairs one batch type with one user group id as a record, with audit fields recording who created
 * and last updated it and from where. BatchTypeUserGroups is the list form. The Documentation
 * attributes declare per-field rules for POST and PUT calls; this code itself performs no checks.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// BatchType and UserGroupId are the fields marked Required = true. BatchType points at
    /// TR_BATCH_TYPE.id through the BatchTypes resource, and UserGroupId is capped at 8 characters.
    /// Id and UpdatedDateTime are required on PUT but not on POST. The created fields are
    /// auto-assigned and non-updatable. Id and every timestamp are nullable, so a new instance for
    /// a POST can leave them null.
    /// </summary>
    public class BatchTypeUserGroup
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
        /// Batch Type
        /// </summary>
        [Documentation(Required = true,
            FKTable = "TR_BATCH_TYPE",
            FKColumn = "id",
            FKResourceName = "BatchTypes")]
        public Ralnetor.Service.Contract.BatchTypeSummary BatchType { get; set; }

        /// <summary>
        /// User Group Id
        /// </summary>
        [Documentation(Required = true,
            MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
	
    /// <summary>
    /// List form of BatchTypeUserGroup with no added members.
    /// </summary>
    public class BatchTypeUserGroups : List<BatchTypeUserGroup>
    {
    }
}
