/*
 * Represents an order category reference record, serialized as an OrderCategory element with no
 * XML namespace. It has only the common shape: audit fields, Id, a required Description with no
 * recorded length limit, and an Inactive flag. Documentation metadata marks which of these the
 * server fills in and which a PUT must carry.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "OrderCategory", Namespace = "")]
    public class OrderCategory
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
        /// Required with no MaxLength in the metadata.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable so a POST can omit it; PUT requires it and treats it as non-updatable.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Marked required on PUT even though it is auto-assigned, so an update must echo the value
        /// it received.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
