namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource represents the name, description and other data elements recorded for each performance premiere. These parameters are set up using The Manage Premiere Types (Calendar Manager > Utilities > Manage Premiere Types) screen flow.
	/// </summary>
	public class Premiere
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
		/// Describes the type of performance premiere. Typical entries may be Opening Night, Closing Night, etc.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public String Description { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Indicates whether or not the premiere is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		[Documentation(Required = true)]
		public Boolean? Inactive { get; set; }

		/// <summary>
		/// The date and time the type was last changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last updated this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public String UpdatedBy { get; set; }

	}

	/// <summary>
	/// A list of full premiere records, which serializes as a plain JSON array. Description may be
	/// omitted but is capped at 30 characters, and Inactive is required. Id is assigned on create,
	/// must be sent on update and cannot change. UpdatedDateTime is required on update although the
	/// server assigns it. The creation audit fields cannot be updated.
	/// </summary>
	public class Premieres : System.Collections.Generic.List<Premiere>
	{
	}
}
