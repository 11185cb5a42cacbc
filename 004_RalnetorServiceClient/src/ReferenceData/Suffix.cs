/*
 * Describes a suffix record for DataContract serialization, with Documentation metadata on every
 * property stating its POST and PUT requirements. Its members match those of Prefix: Description
 * and Inactive required on both, Id and UpdatedDateTime required on PUT only, and the audit fields
 * noted as auto-assigned.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// No member sets Order, so elements are written alphabetically, and both CreateLocation and
    /// CreatedBy come before Description.
    /// </summary>
    [DataContract(Name = "Suffix", Namespace = "")]
    public class Suffix
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A nullable bool, so a missing element stays null instead of becoming false, even though
        /// the metadata marks it required.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
