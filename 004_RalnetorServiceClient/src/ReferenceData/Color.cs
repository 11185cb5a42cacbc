/*
 * Defines the serializable shape of a color record: audit fields, an id, a required description
 * and a required integer color value. The Documentation metadata marks the audit fields and id as
 * auto-assigned on POST.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// Color
	///</summary>
	[DataContract(Name = "Color", Namespace = "")]
    public class Color
    {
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
		/// Non-nullable int, so an omitted element reads back as 0 and cannot be told apart from a
		/// real value of 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public int ColorValue { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public string Description { get; set; }
		/// <summary>
		/// Null on POST, where the service assigns it; required on PUT to identify the record.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

    }
}
