namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource defines the name, description and other data elements recorded for each phone indicator. These parameters are set up using The Manage Phone Indicators.
	/// </summary>
	public class PhoneIndicator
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
		/// Unique description name of the phone indicator.
		/// </summary>
		[Documentation(Required = true)]
		public String Description { get; set; }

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
	/// A list of full phone indicator records, which serializes as a plain JSON array. Every
	/// element needs Description and Inactive. Id is assigned by the server on create, must be sent
	/// on update and cannot change. The created fields are filled automatically and cannot be
	/// updated. UpdatedDateTime is required on update even though it is also auto-assigned. No
	/// length limit is declared for Description here.
	/// </summary>
	public class PhoneIndicators : System.Collections.Generic.List<PhoneIndicator>
	{
	}
}
