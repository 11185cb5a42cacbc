/*
 * Holds an interest category reference record exchanged as a data contract: a description plus
 * identity and audit fields. Unlike most types here, it has neither a control-group link nor an
 * Inactive flag.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "InterestCategory", Namespace = "")]
    public class InterestCategory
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
        /// The only field a caller must fill on both create and update.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// On update, both this and Id must be supplied; on create, both are left to the server.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Optional on both verbs, and the notes mark it as auto-assigned each time.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
