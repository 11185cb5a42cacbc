namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This resource represents the properties and methods of an PriceTypeCategorySummary.
	/// </summary>
	public class PriceTypeCategorySummary
	{
		/// <summary>
		/// Price type category description.
		/// </summary>
		public String Description { get; set; }

		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

	}
}
