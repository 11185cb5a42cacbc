/*
 * Full document as exchanged with the document resource, including its raw bytes in Contents. The
 * Documentation attributes record rules per verb: Id and UpdatedDateTime must be sent on PUT but
 * not on POST, the creation fields are auto-assigned, and FileName and Category are always
 * required. DocumentSummary carries the same identity without Contents.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Common
{
	/// <summary>
    /// This service represents an individual document interchange using the Document Resource
	/// </summary>
	[DataContract(Name="Document", Namespace="")]
	public partial class Document
	{
		/// <summary>
		/// Nullable so a new document can be posted with no Id; on PUT it is required and cannot be
		/// changed.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost= "Auto-assigned",
        NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Raw file bytes; DataContractSerializer writes a byte array as base64 text, so the
		/// payload grows by about a third.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public byte[] Contents { get; set; }

		[DataMember]
		[Documentation(Required = true, MaxLength = 255)]
		public string FileName { get; set; }

		/// <summary>
		/// At most 30 characters, much shorter than the 255 allowed for FileName or the 8000 for
		/// Notes.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

		[DataMember]
		[Documentation(Required = false, MaxLength = 8000)]
		public string Notes { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public DocumentCategorySummary Category { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public int? ConstituentId { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, 
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

	}
}
