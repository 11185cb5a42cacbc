namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// This object represents the properties and methods of a Philanthropy Type Summary.
	/// </summary>
	public class PhilanthropyTypeSummary
	{
		/// <summary>
		/// Unique internal account number used to identify a record across the system.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Unique description name of the Philanthropy type.
		/// </summary>
		public string Description { get; set; }

	}
}
