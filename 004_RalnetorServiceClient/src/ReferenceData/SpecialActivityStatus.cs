/*
 * Defines the XML data contracts for special activity statuses: a full SpecialActivityStatus with
 * description, inactive flag and audit fields, a SpecialActivityStatusSummary with Id, Description
 * and Inactive, and a list type for each. The Documentation attributes list Description and
 * Inactive as client-supplied, mark Id as required only on PUT, and mark the audit fields as
 * service-assigned. The namespace is empty and members are ordered alphabetically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "SpecialActivityStatus", Namespace = "")]
    public class SpecialActivityStatus
    {
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required, with a declared maximum of 30 characters.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Flagged required on PUT while noted as auto-assigned on both POST and PUT. UpdatedBy
        /// below is not flagged required.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    [CollectionDataContract(Name = "SpecialActivityStatuses", Namespace = "")]
    public class SpecialActivityStatuses : List<SpecialActivityStatus>
    {
    }

    /// <summary>
    /// The summary includes Inactive, so a list of summaries can show retired statuses without
    /// fetching full records.
    /// </summary>
    [DataContract(Name = "SpecialActivityStatusSummary", Namespace = "")]
    public class SpecialActivityStatusSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public bool Inactive { get; set; }
    }

    /// <summary>
    /// ItemName names each summary element SpecialActivityStatus, the same as items in the full
    /// list.
    /// </summary>
    [CollectionDataContract(Name = "SpecialActivityStatusSummaries", Namespace = "", ItemName = "SpecialActivityStatus")]
    public class SpecialActivityStatusSummaries : List<SpecialActivityStatusSummary>
    {
    }
}
