/*
 * Defines a reduced special activity status with Id, Description and a plain bool Inactive, and
 * SpecialActivityStatusSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SpecialActivityStatusSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		public bool Inactive { get; set; }
	}

	public class SpecialActivityStatusSummaries : List<SpecialActivityStatusSummary> { }
}
