namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource defines the name, description and other data elements recorded for each phone indicator. These parameters are set up using The Manage Phone Indicators.
	/// </summary>
	[Serializable]
	public class PhoneIndicatorSummary
	{
		/// <summary>
		/// Unique description name of the phone indicator.
		/// </summary>
		public String Description { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Indicates whether or not the occupation is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		public Boolean? Inactive { get; set; }

	}
}
