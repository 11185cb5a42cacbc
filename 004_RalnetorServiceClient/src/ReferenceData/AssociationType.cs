/*
 * Describes an association type record sent to and from the service as a data contract. Each
 * public property is a serialized member. Each also carries Documentation metadata: whether it is
 * required on POST or PUT, notes such as "Auto-assigned", and, for references, the foreign-key
 * table, column and resource name. The class holds no logic. The audit fields are noted as
 * auto-assigned, so a client fills in Description, the four flags and the three references, and
 * also sends Id and UpdatedDateTime on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// No member sets Order, so the serializer reads and writes members in alphabetical order.
    /// ControlGroup therefore goes out before Description, whatever order the properties are
    /// declared in.
    /// </summary>
    [DataContract(Name = "AssociationType", Namespace = "")]
    public class AssociationType
    {
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Unlike Inactive, this is a plain bool. If the element is missing from a payload, the
        /// value becomes false, so a missing value and an explicit false cannot be told apart.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool UseBirthDate { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool UseGender { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsIncludedInSearchResultsDefault { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_RELATIONSHIP_CATEGORY", FKColumn = "id", FKResourceName = "RelationshipCategories")]
        public RelationshipCategorySummary RelationshipCategory { get; set; }

        /// <summary>
        /// Its metadata points back at this same AssociationTypes resource and table, yet the
        /// property is typed as Entity rather than a summary type.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_ASSOCIATION_TYPE", FKColumn = "id", FKResourceName = "AssociationTypes")]
        public Entity ReciprocalType { get; set; }
    }
}
