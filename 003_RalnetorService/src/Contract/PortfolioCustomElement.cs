namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the name, description, data type, and other data elements recorded for each portfolio custom element. These parameters are set up using The Manage Portfolio Custom Elements.
	/// </summary>
	public class PortfolioCustomElement
	{
		/// <summary>
		/// The date and time this type was first made available to use within the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }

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
		/// The data type of the custom element. 0 = Number; 1 = Currency; 2 = Percent; 3 = Text; 4 = Date; 5 = True/False.
		/// </summary>
		[Documentation(Required = false)]
		public int DataType { get; set; }

		/// <summary>
		/// Unique description name of the portfolio custom element.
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
		public System.DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last updated this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Stores a SQL SELECT statement that will return one scalar value keyed to the UID (constituent ID), which can then be loaded into a theatre portfolio. Note: If you are using an ORACLE database, the UID parameter used in building this query needs to be named cons.
		/// </summary>
		[Documentation(Required = true)]
		public string SqlQuery { get; set; }

		/// <summary>
		/// The control group that must be used with the support tables. For example, you might use ACTIVITY TYPE for the Control Group field to set up activity types.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

	}

	/// <summary>
	/// A list of full portfolio custom element records, which serializes as a plain JSON array.
	/// DataType is a non-nullable int marked not required, so an omitted value becomes 0, which
	/// means Number. Valid codes run from 0 to 5, ending with True/False. SqlQuery is required and
	/// must return one scalar value keyed to the constituent id. On ORACLE that parameter must be
	/// named cons. Description, Inactive and ControlGroup are required too.
	/// </summary>
	public class PortfolioCustomElements : System.Collections.Generic.List<PortfolioCustomElement>
	{
	}
}
