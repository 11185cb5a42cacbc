namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// This resource represents a the name, description, and other data elements recorded for each Plan Priority. These parameters are set up using The Manage Plan Priorities (Plans Manager > Utilities > Manage Plan Priorities)
	/// </summary>
	public class PlanPriority
	{
		/// <summary>
		/// Unique description name of the Plan Priority.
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
		/// The date and time the type was first made available to use within the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Workstation from which this entry was created.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		/// <summary>
		/// Database login of person that created this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// The date and time the Plan Priority details was last changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last updated this Solicitation Priority.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Ranking assigned to the solicitation priority record.
		/// </summary>
		[Documentation(Required = false)]
		public int? Ranking { get; set; }

		/// <summary>
		/// The control group that must be used with the support tables. For example, you might use ACTIVITY TYPE for the Control Group field to set up activity types.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

	}

	/// <summary>
	/// A list of full plan priority records, which serializes as a plain JSON array. Ranking is
	/// optional and nullable, so null means no ranking given rather than zero. Description,
	/// Inactive and ControlGroup are required on every element. Id is assigned on create, must be
	/// sent on update and cannot be changed. UpdatedDateTime is required on update while being
	/// auto-assigned. The creation fields cannot be updated once written.
	/// </summary>
	public class PlanPriorities : System.Collections.Generic.List<PlanPriority>
	{
	}
}
