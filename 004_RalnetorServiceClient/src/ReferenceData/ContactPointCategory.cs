/*
 * Describes a contact point category record, exchanged as a ContactPointCategory element with no
 * XML namespace. Unlike most of the other records in this namespace it has no Inactive flag.
 * Instead it ties the category to a key and table pair, both required and both limited to 128
 * characters. The creation fields are marked auto-assigned and non-updatable, and the update
 * fields are marked auto-assigned on both POST and PUT.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ContactPointCategory", Namespace = "")]
    public class ContactPointCategory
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
        /// Required, with the same 128-character limit as ContactPointTable, so the two halves of
        /// the pair share one size rule.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true, MaxLength = 128)]
        public string ContactPointKey { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true, MaxLength = 128)]
        public string ContactPointTable { get; set; }

        /// <summary>
        /// Required here with a 30-character limit, whereas AssetType marks its Description
        /// optional.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Left null on POST but marked required on PUT, so an update must carry the id it last
        /// read.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
