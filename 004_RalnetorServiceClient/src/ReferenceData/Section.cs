/*
 * Defines the serializable shape of a section record. It has a required description, optional
 * additional text lines, short print codes, a print sequence, and the usual audit fields and id.
 * Length limits come from the Documentation metadata, ranging from 3 characters for print codes to
 * 30 for the additional text.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// Section
	///</summary>
	[DataContract(Name = "Section", Namespace = "")]
    public class Section
    {
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string AdditionalText { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string AdditionalText2 { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Required but with no declared length limit, unlike the additional text fields above.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// Limited to 3 characters per its metadata, the same as the section legend.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 3)]
		public string PrintDesc { get; set; }
		/// <summary>
		/// A byte, so the sequence ranges from 0 to 255; an omitted element reads back as 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public byte PrintSequence { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 3)]
		public string SectionLegend { get; set; }
		/// <summary>
		/// Limited to 8 characters per its metadata.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 8)]
		public string ShortDesc { get; set; }

    }
}
