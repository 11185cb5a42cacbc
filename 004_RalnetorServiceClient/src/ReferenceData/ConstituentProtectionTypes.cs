/*
 * Defines the data contracts a client exchanges for constituent protection types: a full record
 * with audit fields, an Inactive flag and a nested ControlGroup, a summary holding only Id and
 * Description, and a list type for each. Namespace is set empty, so the serialized elements carry
 * no XML namespace. The Documentation attributes record per-field metadata such as Required,
 * MaxLength and whether a value is auto-assigned on POST or kept unchanged on PUT. The classes
 * hold values only and check none of it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    /// <summary>
    /// No DataMember sets Order, so the DataContractSerializer writes members in ordinal name
    /// order, not declaration order. ControlGroup therefore comes first, and CreateLocation comes
    /// before CreatedBy because 'L' sorts before 'd'.
    /// </summary>
    [DataContract(Name = "ConstituentProtectionType", Namespace = "")]
    public class ConstituentProtectionType
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        ///  used as both DataContract Entity and Summary
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
                
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "ConstituentProtectionTypes", Namespace = "")]
    public class ConstituentProtectionTypes : List<ConstituentProtectionType>
    {
    }
    #endregion
    #region Summary

    [Serializable()]
    [DataContract(Name = "ConstituentProtectionTypeSummary", Namespace = "")]
    public class ConstituentProtectionTypeSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName writes each summary as a ConstituentProtectionType element, the same item name the
    /// full-record list takes by default from its item contract. The two lists therefore differ
    /// only in their root element name.
    /// </summary>
    [CollectionDataContract(Name = "ConstituentProtectionTypeSummaries", Namespace = "", ItemName = "ConstituentProtectionType")]
    public class ConstituentProtectionTypeSummaries : List<ConstituentProtectionTypeSummary>
    {
    }

    #endregion
}
