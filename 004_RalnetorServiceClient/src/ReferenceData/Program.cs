/*
 * Describes a program record exchanged with the service as a data contract, one element per
 * property. Documentation attributes require ControlGroup, make Description optional with a
 * 20-character cap, and require Id and UpdatedDateTime on PUT. They also mark the audit fields as
 * assigned by the service; there is no Inactive flag.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "Program", Namespace = "")]
    public class Program
    {
        /// <summary>
        /// Required on both POST and PUT; it points at a TR_CONTROL_GROUP row by id through the
        /// ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; } // control_group

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; } // created_datetim

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; } // created_by

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; } // create_locat

        /// <summary>
        /// The 20-character cap is metadata only; this class stores and serializes whatever string
        /// it is given.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string Description { get; set; } // description

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; } // updated_by

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
    }
}
