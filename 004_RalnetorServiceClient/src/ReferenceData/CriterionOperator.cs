/*
 * Holds one criterion operator record for data contract serialization in the empty XML namespace.
 * Its Documentation metadata splits the members into two groups. The audit fields for creation and
 * update are described as auto-assigned. Description, Inactive and Symbol are described as
 * required.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Namespace = "", Name = "CriterionOperator")]
    public class CriterionOperator
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Documentation limits Description to 30 characters and Symbol to 15, so longer values
        /// exceed the declared limits.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Id is a nullable int, so a POST can leave it null; the metadata requires it only for
        /// PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a plain bool, so a caller that never sets it sends false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 15)]
        public string Symbol { get; set; }

        /// <summary>
        /// UpdatedDateTime is auto-assigned on both POST and PUT, yet the metadata still marks it
        /// required for PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
