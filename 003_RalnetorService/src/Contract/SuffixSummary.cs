/*
 * Defines a reduced suffix with Description, Id and a nullable Inactive flag, and SuffixSummaries,
 * a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Marks the type for runtime serialization; all of its properties are strings or nullable
	/// value types.
	/// </summary>
	[Serializable()]
	public class SuffixSummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
	}

	public class SuffixSummaries : List<SuffixSummary> { }
}
