/*
 * Defines the XML data contracts for gift aid statuses: a full GiftAidStatus with description,
 * inactive flag and audit fields, a GiftAidStatusSummary with Id and Description, and a list type
 * for each. The Documentation attributes split fields into client-supplied ones (Description,
 * Inactive) and ones the service assigns (the created and updated audit fields and the Id on
 * POST). The namespace is empty and members are written in alphabetical order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "GiftAidStatus", Namespace = "")]
    public class GiftAidStatus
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
        /// Required, with a declared maximum of 30 characters. Nothing in this class enforces the
        /// length.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Optional on POST, where the notes mark it auto-assigned, and required on PUT.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        /// <summary>
        /// Marked Required, but as a bool it reads as false whenever the element is missing.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
    }

    [CollectionDataContract(Name = "GiftAidStatuses", Namespace = "")]
    public class GiftAidStatuses : List<GiftAidStatus>
    {
    }

    [DataContract(Name = "GiftAidStatusSummary", Namespace = "")]
    public class GiftAidStatusSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName names each summary element GiftAidStatus, matching the item name of the full list.
    /// </summary>
    [CollectionDataContract(Name = "GiftAidStatusSummaries", Namespace = "", ItemName = "GiftAidStatus")]
    public class GiftAidStatusSummaries : List<GiftAidStatusSummary>
    {
    }
}
