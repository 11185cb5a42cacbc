namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the  name, description and other data elements recorded for each Prefix. These parameters are set up using The PREFIX control group. (Base > Tables and Groups > Prefixes)
	/// </summary>
	public class Prefix
	{
		/// <summary>
		/// The date and time this type was first made available to use within the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Workstation from which this entry is created.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public String CreateLocation { get; set; }

		/// <summary>
		/// Database login of person that created this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public String CreatedBy { get; set; }

		/// <summary>
		/// Unique description name of the prefix.
		/// </summary>
		[Documentation(Required = true)]
		public string Description { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Indicates whether or not the occupation is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		/// <summary>
		/// The date and time the type was last changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last updated this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

	}

	/// <summary>
	/// A list of full prefix records, which serializes as a plain JSON array. Every element needs
	/// Description and Inactive. No maximum length is declared for Description. Id is assigned on
	/// create, required on update and cannot change. The created fields are auto-assigned and
	/// cannot be updated. UpdatedDateTime is required on update even though it is also
	/// auto-assigned.
	/// </summary>
	public class Prefixes : System.Collections.Generic.List<Prefix>
	{
	}
}
