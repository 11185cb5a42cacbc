namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the name, description, default price category, and other data elements recorded for each price layer type. These parameters are set up using The Price Class Layers.
	/// </summary>
	public class PriceLayerType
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
		public String CreateLocation { get; set; }

		/// <summary>
		/// Database login of person that created this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public String CreatedBy { get; set; }

		/// <summary>
		/// Unique description name of the price layer.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Indicates whether or not the class is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		/// <summary>
		/// Rebate Type Payments and Contributions indicator.
		/// 0 = No (Default Level Object)
		/// 1 = Yes
		/// </summary>
		[Documentation(Required = true)]
		public bool ExcludeFromRules { get; set; }

		/// <summary>
		/// Rebate Type ranking number.
		/// </summary>
		[Documentation(Required = true)]
		public int Rank { get; set; }

		/// <summary>
		/// The default price category of this price layer type.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_PRICE_CATEGORY", FKColumn = "id", FKResourceName = "PriceCategories")]
		public PriceCategorySummary PriceCategory { get; set; }

		/// <summary>
		/// The date and time the type was last changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Database login of person that last updated this type.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public String UpdatedBy { get; set; }

	}

	/// <summary>
	/// A list of full price layer type records, which serializes as a plain JSON array.
	/// ExcludeFromRules and Rank are non-nullable and marked required. If a client omits them, they
	/// deserialize as false and 0 rather than failing as missing. PriceCategory is required and
	/// refers to a price category by id. Description may be omitted but is capped at 30 characters.
	/// Id is assigned on create and required on update.
	/// </summary>
	public class PriceLayerTypes : System.Collections.Generic.List<PriceLayerType>
	{
	}
}
