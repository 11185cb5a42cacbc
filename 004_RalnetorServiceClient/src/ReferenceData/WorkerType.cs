/*
 * Holds a worker type reference record exchanged as a data contract. It has a required
 * description, a required Inactive flag and a required control-group link, plus identity and audit
 * fields. Its fields match WorkerRole except for the portfolio flag.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using Ralnetor.Service.Client.Attributes;
    using System.Runtime.Serialization;
    [DataContract(Name = "WorkerType", Namespace = "")]
    public class WorkerType
    {
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Optional on create and required on update; because it is nullable, it stays null when
        /// omitted.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on both verbs; as a bool?, it reads back as null when it is not sent.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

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
        /// Must be present on update, even though the notes mark it as auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required link to a TR_CONTROL_GROUP row through the ControlGroups resource, carried as a
        /// nested summary.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]        
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
