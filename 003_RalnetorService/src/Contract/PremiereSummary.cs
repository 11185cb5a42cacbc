namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the properties and methods of a Premiere Summary.
	/// </summary>
	public class PremiereSummary
	{
		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Describes the type of performance premiere. Typical entries may be Opening Night, Closing Night, etc.
		/// </summary>
		public String Description { get; set; }

	}
}
