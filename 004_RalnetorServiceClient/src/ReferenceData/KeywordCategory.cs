/*
 * Defines the keyword category record exchanged with the service, serialized as a
 * "KeywordCategory" element with no XML namespace. The created and updated audit fields are marked
 * as auto-assigned by the server, so callers fill in only Description and Inactive, plus Id when
 * updating.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Keyword Category reference data
    /// </summary>
    [DataContract(Name = "KeywordCategory", Namespace = "")]
    public class KeywordCategory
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
        /// Description is required but, unlike most of the sibling reference records, has no
        /// MaxLength in its Documentation attribute.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is nullable, so a request that omits it carries null rather than a silent
        /// false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// UpdatedDateTime is marked auto-assigned, yet it is required on PUT, so an update must
        /// still send a value for it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
