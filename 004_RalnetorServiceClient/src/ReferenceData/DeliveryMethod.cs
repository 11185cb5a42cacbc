/*
 * Holds a delivery method reference record, exchanged as a DeliveryMethod element with no XML
 * namespace. Besides the shared audit fields, Id and Inactive, it carries two required boolean
 * settings for the method. Because those flags and Inactive are non-nullable, a newly built object
 * sends false for each unless set. The Documentation metadata gives no length limit for
 * Description, unlike several of the other records.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "DeliveryMethod", Namespace = "")]
    public class DeliveryMethod
    {
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required, but no MaxLength is recorded, so the metadata gives callers no limit to check
        /// against.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Null on a new object and marked required only for PUT, where it identifies the record
        /// and is not changed.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required by the metadata; as a plain bool, an unset value is sent as false rather than
        /// omitted.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool PrintAtHome { get; set; }

        /// <summary>
        /// Like PrintAtHome, this is a required non-nullable flag whose default false is always
        /// serialized.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool RequireAddress { get; set; }
    }
}
