/*
 * Defines the serialized form of an electronic address type, with Documentation metadata on each
 * member giving its POST and PUT requirements and notes for the auto-assigned audit fields.
 * Description, IsEmail, Inactive and ControlGroup are documented as required. ControlGroup also
 * names its foreign-key table, column and resource.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ElectronicAddressType", Namespace = "")]
    public class ElectronicAddressType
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
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// A plain bool, so a payload that lacks this element deserializes it as false rather than
        /// null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool IsEmail { get; set; }

        /// <summary>
        /// Nullable, so a new record can be posted without an Id; the metadata notes it as
        /// auto-assigned on POST.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Required on PUT even though it is noted as auto-assigned; a POST can leave it null.
        /// </summary>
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
