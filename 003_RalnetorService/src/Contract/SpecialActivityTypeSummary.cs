/*
 * Defines a reduced special activity type with Id, Description and a plain bool Inactive, and
 * SpecialActivityTypeSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SpecialActivityTypeSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		public bool Inactive { get; set; }

	}

	public class SpecialActivityTypeSummaries : List<SpecialActivityTypeSummary> { }
}
