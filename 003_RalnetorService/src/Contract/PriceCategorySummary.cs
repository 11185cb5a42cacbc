namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource represents the properties and methods of a Price Category Summary.
	/// </summary>
	public class PriceCategorySummary
	{
		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Price category description.
		/// </summary>
		public String Description { get; set; }

		/// <summary>
		/// Indicates whether or not the occupation is to be used.
		/// A value of 1 indicates the item is no longer to be used and is made inactive.
		/// A value of 0 indicates it still active.
		/// When inactive, the item still exists in the the database but it is not available for new entries.
		/// Items may not be deleted from the database.
		/// </summary>
		public Boolean? Inactive { get; set; }

		/// <summary>
		/// The sorting rank assigned to this price category.
		/// </summary>
		public int Rank { get; set; }

	}
}
