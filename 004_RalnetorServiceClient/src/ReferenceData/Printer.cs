/*
 * Describes a printer reference record, serialized as a Printer element with no XML namespace. It
 * holds layout limits as shorts, a type string and the audit fields, but no Inactive flag. Members
 * appear in a different source order from the other records. DataContractSerializer orders members
 * alphabetically when no Order is given, so that ordering does not change the XML.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "Printer", Namespace = "")]
	public class Printer
	{
        /// <summary>
        /// Optional here, unlike most records where Description is required, but still limited to
        /// 30 characters.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength=30)]
        public string Description { get; set; }

        /// <summary>
        /// A non-nullable short, so an unset value serializes as 0 rather than null. MaxRow behaves
        /// the same way.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public short MaxCol { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public short MaxRow { get; set; }

        /// <summary>
        /// Nullable, unlike MaxCol and MaxRow, so leaving it unset sends a null value instead of 0.
        /// MaxY2val behaves the same way.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public short? MaxX2val { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public short? MaxY2val { get; set; }

        /// <summary>
        /// Left null on POST and required on PUT, where it names the printer being updated.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public string Type { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
		[Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[DataMember]
		[Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
    }
}
