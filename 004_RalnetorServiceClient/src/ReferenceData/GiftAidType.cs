/*
 * Defines the XML data contracts for gift aid types: a full GiftAidType with a charity claims
 * reference, description, inactive flag, audit fields and a required control group, a
 * GiftAidTypeSummary, and a list type for each. Unlike most summaries in these files,
 * GiftAidTypeSummary also carries Inactive and ControlGroup. Documentation attributes mark which
 * fields a client supplies and which the service assigns. The namespace is empty and members are
 * ordered alphabetically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "GiftAidType", Namespace = "")]
    public class GiftAidType
    {
        /// <summary>
        /// CharityClaimsRef has no Documentation attribute, so no requirement or length is declared
        /// for it.
        /// </summary>
        [DataMember()]
        public string CharityClaimsRef { get; set; }

        /// <summary>
        /// The created fields are marked as assigned on POST and not updatable on PUT.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Marked Required and linked to the ControlGroups resource through the id column of
        /// TR_CONTROL_GROUP. Only the nested summary is sent, not a full control group.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "GiftAidTypes", Namespace = "")]
    public class GiftAidTypes : List<GiftAidType>
    {
    }

    /// <summary>
    /// The summary's members have no Documentation attributes, so no requirements are declared for
    /// them here.
    /// </summary>
    [DataContract(Name = "GiftAidTypeSummary", Namespace = "")]
    public class GiftAidTypeSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public bool Inactive { get; set; }
        [DataMember()]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    /// <summary>
    /// ItemName writes each entry as a GiftAidType element instead of GiftAidTypeSummary.
    /// </summary>
    [CollectionDataContract(Name = "GiftAidTypeSummaries", Namespace = "", ItemName = "GiftAidType")]
    public class GiftAidTypeSummaries: List<GiftAidTypeSummary>
    {
    }
}
