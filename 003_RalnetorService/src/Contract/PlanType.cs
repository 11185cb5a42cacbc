namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource represents the name, description, and other data elements recorded for each Plan Type. These parameters are set up using The Manage Plan Types (Plans Manager > Utilities > Manage Plan Types).
	/// </summary>
	public class PlanType
	{
		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// The control group that must be used with the support tables. For example, you might use ACTIVITY TYPE for the Control Group field to set up activity types.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

		/// <summary>
		/// The date and time this type was first made available to use within the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Workstation from which this entry is created.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		/// <summary>
		/// Database login of person that created this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Unique description name of the plan type.
		/// </summary>
		[Documentation(Required = true)]
		public string Description { get; set; }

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
		/// The date and time the plan type details was last changed.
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
	/// A list of full plan type records, which serializes as a plain JSON array. Each element needs
	/// Description, Inactive and ControlGroup. Id is assigned by the server on create, required on
	/// update and cannot change. Inactive is nullable, so null means not supplied. The creation
	/// audit fields cannot be updated, and UpdatedDateTime must be sent on update although the
	/// server assigns it.
	/// </summary>
	public class PlanTypes : System.Collections.Generic.List<PlanType>
	{
	}
}
