/*
 * Defines a single membership level trend record with audit fields, an optional Description of up
 * to 30 characters, and an Id. No list type or summary type is declared with it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralnetor.Service.Contract
{
    public class MembershipLevelTrend
    {
        /// <summary>
        /// This field uses Required = false with POST and PUT notes instead of separate
        /// RequiredForPost and RequiredForPut flags, as do CreateLocation, CreatedBy and UpdatedBy.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Unlike the audit fields above, Id keeps the split flags: it is optional on POST and
        /// required on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
