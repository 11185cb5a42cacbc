/*
 * Holds a time slot reference record exchanged as a data contract. It has an optional description,
 * start and end times, an Inactive flag, and the usual identity and audit fields. It has no
 * control-group link.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using Ralnetor.Service.Client.Attributes;
    using System.Runtime.Serialization;

    [DataContract(Name = "TimeSlot", Namespace = "")]
    public class TimeSlot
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
        /// Optional, unlike Description on most types here, and documented at 30 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// A nullable DateTime, so a slot may be sent with no end. The value carries a full date as
        /// well as a time.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Absent on create, where the server assigns it; required on update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on both verbs.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Optional like EndTime, and also a full DateTime.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)] 
        public DateTime? StartTime { get; set; }
    }
}
