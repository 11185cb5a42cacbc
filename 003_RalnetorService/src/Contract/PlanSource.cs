namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// This object represents the properties and methods of a Plan Source.
	/// </summary>
	public class PlanSource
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
		/// Unique description name of the solicitation plan source.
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
		/// The date and time the details of the plan source were last changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last changed the solicitation plan source's details.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

	}

	/// <summary>
	/// A list of full plan source records, which serializes as a plain JSON array. Each element
	/// needs Description, Inactive and a ControlGroup that refers to a control group by id. Id is
	/// assigned on create and must be present on update. Inactive is nullable, so an omitted value
	/// arrives as null and is not treated as false. The audit fields are server-assigned and cannot
	/// be set by the client.
	/// </summary>
	public class PlanSources : System.Collections.Generic.List<PlanSource>
	{
	}
}
