/*
 * Defines a reduced section with only Id and Description, and SectionSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SectionSummaries : List<SectionSummary> { }

	public class SectionSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
	}
}
