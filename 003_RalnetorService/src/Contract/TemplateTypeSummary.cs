/*
 * Defines a reduced template type with only Id and Description, and TemplateTypeSummaries, a List
 * of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class TemplateTypeSummaries : List<TemplateTypeSummary> { }

	public class TemplateTypeSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
	}
}
