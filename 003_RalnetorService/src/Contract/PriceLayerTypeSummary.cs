namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource represents the name, description, default price category, and other data elements recorded for each price layer type. These parameters are set up using The Price Class Layers.
	/// </summary>
	public class PriceLayerTypeSummary
	{
		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Unique description name of the layer type.
		/// </summary>
		public string Description { get; set; }
		/// <summary>
		/// The default price category for this layer type, carried as a nested summary object.
		/// Because it is a reference, it can be null when the layer type carries no category. This
		/// property has no documentation attribute, unlike its counterpart on the full record.
		/// </summary>
		public PriceCategorySummary PriceCategory { get; set; }
		/// <summary>
		/// Indicates whether or not the occupation is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		public Boolean? Inactive { get; set; }

		/// <summary>
		/// Rebate Type ranking number.
		/// </summary>
		public int Rank { get; set; }

	}
}
