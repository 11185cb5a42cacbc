namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the properties and methods of a Performance Type.
	/// </summary>
	public class PerformanceType
	{
		/// <summary>
		/// The date and time this type was first made available to use within the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Workstation from which this entry is created.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
		public String CreateLocation { get; set; }

		/// <summary>
		/// Database login of person that created this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
		public String CreatedBy { get; set; }

		/// <summary>
		/// Describes the type of performance. Typical entries may be Rehearsal, Other.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public String Description { get; set; }

		/// <summary>
		/// Valid Country List
		/// </summary>
		[Documentation(Required = false, MaxLength = 1000, FKTable = "TR_COUNTRY", FKColumn = "ISO_Alpha_3_code", FKResourceName = "Country")]
		public String ValidCountryList { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
		public int? Id { get; set; }

		/// <summary>
		/// Indicates whether or not the performance type is to be used.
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
	/// A list of full performance type records, which Newtonsoft.Json reads and writes as a plain
	/// JSON array because the class adds nothing to List. Each element keeps its own field rules.
	/// Id is assigned on create and must be sent on update, and Inactive is required. Description
	/// may be omitted but is capped at 30 characters. ValidCountryList can hold up to 1000
	/// characters of country codes. An empty array is a valid value and means no records.
	/// </summary>
	public class PerformanceTypes : System.Collections.Generic.List<PerformanceType>
	{
	}
}
