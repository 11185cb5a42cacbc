/*
 * Carries an artist record to and from the service as a data contract named Artist in the empty
 * XML namespace. Each DataMember is serialized under its own property name, so renaming a property
 * changes the wire format, while renaming the class does not. The Documentation attributes record
 * per-field rules: the audit fields and Id are marked auto-assigned on POST, and Id and
 * UpdatedDateTime are marked required on PUT. VoiceId is a non-nullable short, so an unset value
 * is sent as 0.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn {
    /// <summary>
    /// An Artist
    /// </summary>
    [DataContract(Name = "Artist", Namespace = "")]
    public class Artist {
        /// <summary>
        /// Artist id (person)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Nullable so a new artist can be sent without a creation time; it is marked auto-assigned
        /// on POST and non-updatable on PUT.
        /// </summary>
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
        /// This is the only audit field marked required on PUT, so an update request is expected to
        /// include it, while POST can leave it null.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Artist's first name
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string FirstName { get; set; }
        /// <summary>
        /// Artist's last name
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 55)]
        public string LastName { get; set; }
        /// <summary>
        /// Artist's middle name
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string MiddleName { get; set; }
        /// <summary>
        /// FK to voice table
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public short VoiceId { get; set; }
        /// <summary>
        /// Artist's bio
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 16)]
        public string Bio { get; set; }
    }

}
