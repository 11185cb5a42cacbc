namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the name, description and other data elements recorded for each phone type. These parameters are set up using The Telephone Type (Admin > Constituent Data > Telephone Types). 
	/// </summary>
	public class PhoneType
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
		/// Indicates whether the phone is the default for the sender in the case where an option isn't provided.
		/// </summary>
		[Documentation(Required = false)]
		public string DayEveningIndicator { get; set; }

		/// <summary>
		/// Unique description name of the phone indicator.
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
		public String UpdatedBy { get; set; }

		/// <summary>
		/// Indicates whether or not marketing can be sent to this phone, based on the patron can_market and contact_codes_permitted flags. 0 = No, 1 = Yes. For example, a call center can override what was typed in the Can Market and Contact Codes fields for marketing pieces. Enter 1 in this field to allow marketing to this type of phone number.
		/// </summary>
		[Documentation(Required = true)]
		public bool? AllowMarketing { get; set; }

		/// <summary>
		/// The control group that must be used with the support tables. For example, you might use ACTIVITY TYPE for the Control Group field to set up activity types.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

	}

	/// <summary>
	/// A list of full phone type records, which serializes as a plain JSON array. Each element
	/// needs Description, Inactive, AllowMarketing and ControlGroup. AllowMarketing is a nullable
	/// bool, so a missing value stays null instead of defaulting to false. DayEveningIndicator is
	/// an optional free string with no declared length. Id is assigned on create and required on
	/// update. The created and updated audit fields are filled by the server and ignore client
	/// values.
	/// </summary>
	public class PhoneTypes : System.Collections.Generic.List<PhoneType>
	{
	}
}
