/*
 * Defines the serializable shape of a sales layout button type: a required description of at most
 * 30 characters, an id, and created and updated audit fields. It has no inactive flag, unlike
 * several sibling lookups.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// SalesLayoutButtonType
	///</summary>
	[DataContract(Name = "SalesLayoutButtonType", Namespace = "")]
    public class SalesLayoutButtonType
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
		/// Required per the metadata on both POST and PUT.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Marked required on PUT even though the service assigns it, so an update should echo the
		/// value last read.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

    }
}
