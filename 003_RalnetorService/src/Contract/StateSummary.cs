/*
 * Defines a reduced state with Description, StateCode, Id, Inactive and Country. It also holds
 * StateSummaries and States, plain List types for the summary and the full record.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Marks the type for runtime serialization; serializing an instance that way also needs
	/// CountrySummary to be serializable.
	/// </summary>
	[Serializable()]
	public class StateSummary
	{
		public string Description { get; set; }
		public string StateCode { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
		public CountrySummary Country { get; set; }
	}


	public class StateSummaries : List<StateSummary> { }



	public class States : List<State> { }
}
