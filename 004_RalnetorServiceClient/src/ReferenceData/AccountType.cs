/*
 * Defines the serializable shape of an account type record for DataContractSerializer. The fixed
 * contract name and empty XML namespace keep element names stable even if the class is renamed.
 * Each property carries Documentation metadata that splits caller-supplied values from audit and
 * key fields marked auto-assigned on POST.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// AccountType
	///</summary>
	[DataContract(Name = "AccountType", Namespace = "")]
    public class AccountType
    {
		/// <summary>
		/// Card length is held as text of at most 32 characters per its metadata, not as a number,
		/// so any parsing is left to the caller.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 32)]
		public string CardLength { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 32)]
		public string CardPrefix { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string EditMask { get; set; }
		/// <summary>
		/// Nullable so a POST can leave it unset for the service to assign; the metadata requires
		/// it on PUT, where it names the record being updated.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Non-nullable, so an omitted element deserializes as false rather than null.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string Mod10Indicator { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 20)]
		public string CardtypeIndicator { get; set; }

    }
}
