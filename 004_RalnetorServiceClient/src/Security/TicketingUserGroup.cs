/*
 * Defines three serializable records, each tying one referenced entity (a batch type summary, a
 * price type entity summary or a hold code summary) to a UserGroupId string documented at most 8
 * characters long. Each record also carries a nullable Id and created and updated audit fields
 * whose Documentation attributes state which are required and which are auto-assigned on POST and
 * PUT. Each record has a List subclass with its own collection contract name, so a list of records
 * serializes under a plural element name. The types declare no methods; the only rules shown are
 * attribute metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.Security
{
    /// <summary>
    /// BatchTypeUserGroup Resource Documentation
    /// <para>Entity-level security indicating which BatchTypes an employee may use when creating or editing batches.</para>
    /// </summary>
    [DataContract(Name = "BatchTypeUserGroup", Namespace = "")]
    public class BatchTypeUserGroup
    {
        /// <summary>
        /// The three creation fields are documented as not required on POST or PUT, noted
        /// auto-assigned on POST and non-updatable on PUT, so a client may leave them null.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Id is nullable so a new record can be sent without one; Documentation marks it required
        /// on PUT yet non-updatable, so a PUT carries the existing value rather than a new one.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// UpdatedDateTime differs from the creation fields: it is documented as required on PUT,
        /// not on POST, and noted auto-assigned on both verbs.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedBy is noted auto-assigned on both verbs, like UpdatedDateTime, but unlike it is
        /// documented as not required on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Reference information for the Batch Type.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_BATCH_TYPE", FKColumn = "id", FKResourceName = "BatchTypes")]
        public BatchTypeSummary BatchType { get; set; }

        /// <summary>
        /// User Group Id referencing tr_user_group
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }

    /// <summary>
    /// The CollectionDataContract names the serialized list BatchTypeUserGroups with an empty
    /// namespace; the class adds nothing to List&lt;BatchTypeUserGroup&gt;, so every list operation
    /// comes from the base type.
    /// </summary>
    [CollectionDataContract(Name = "BatchTypeUserGroups", Namespace = "")]
    public class BatchTypeUserGroups : List<BatchTypeUserGroup>
    {
    }

    /// <summary>
    /// PriceTypeUserGroup Resource Documentation
    /// <para>Entity-level security indicating which PriceTypes an employee may use.</para>
    /// </summary>
    [DataContract(Name = "PriceTypeUserGroup", Namespace = "")]
    public class PriceTypeUserGroup
    {
        /// <summary>
        /// These audit fields carry the same Documentation values as the matching fields on
        /// BatchTypeUserGroup, so a change to one record's rules should be mirrored here to keep
        /// the documented rules consistent.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// As on BatchTypeUserGroup, Id is null on POST and required but non-updatable on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Reference information for the PriceType.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public EntitySummary PriceType { get; set; }

        /// <summary>
        /// User Group Id referencing tr_user_group
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }

    /// <summary>
    /// Serialized as PriceTypeUserGroups with an empty namespace; it inherits all behaviour from
    /// List&lt;PriceTypeUserGroup&gt;.
    /// </summary>
    [CollectionDataContract(Name = "PriceTypeUserGroups", Namespace = "")]
    public class PriceTypeUserGroups : List<PriceTypeUserGroup>
    {
    }

    /// <summary>
    /// HoldCodeUserGroup Resource Documentation
    /// <para>Entity-level security indicating which Hold Codes an employee may use.</para>
    /// </summary>
    [DataContract(Name = "HoldCodeUserGroup", Namespace = "")]
    public class HoldCodeUserGroup
    {
        /// <summary>
        /// Here Id, HoldCode and UserGroupId are declared before the audit fields, unlike the two
        /// records above; DataMember attributes without an Order value are serialized in
        /// alphabetical order, so declaration order does not change the wire format.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Reference information for the Hold Code.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_HC", FKColumn = "hc_no", FKResourceName = "HoldCode")]
        public HoldCodeSummary HoldCode { get; set; }

        /// <summary>
        /// User Group Id referencing tr_user_group
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }

        /// <summary>
        /// The creation fields again follow the BatchTypeUserGroup pattern: not required on either
        /// verb, auto-assigned on POST, non-updatable on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required on PUT and auto-assigned on both verbs, matching UpdatedDateTime on the other
        /// two records.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = false,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Serialized as HoldCodeUserGroups with an empty namespace; like the other two collections it
    /// only renames List&lt;HoldCodeUserGroup&gt;.
    /// </summary>
    [CollectionDataContract(Name = "HoldCodeUserGroups", Namespace = "")]
    public class HoldCodeUserGroups : List<HoldCodeUserGroup>
    {
    }
}
