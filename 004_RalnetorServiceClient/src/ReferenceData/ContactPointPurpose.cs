/*
 * Models a contact point purpose record, serialized as a ContactPointPurpose element with no XML
 * namespace. Alongside the shared audit fields and the Inactive flag, it links each purpose to a
 * purpose category through a required summary reference. Documentation metadata on each member
 * records the POST and PUT rules. The creation fields are fixed after insert, while Id and
 * UpdatedDateTime are expected back on an update.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ContactPointPurpose", Namespace = "")]
    public class ContactPointPurpose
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
        /// Required and limited to 30 characters by the metadata.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A plain bool, so omitting it in code means false and the record is sent as active.
        /// </summary>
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
        /// Typed as PurposeCategorySummary, not the full PurposeCategory record. The metadata
        /// points it at table TR_CONTACT_POINT_PURPOSE_CATEGORY, column id, exposed as the
        /// PurposeCategories resource.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE_CATEGORY", FKColumn = "id", FKResourceName = "PurposeCategories")]
        public PurposeCategorySummary PurposeCategory { get; set; }
    }
}
