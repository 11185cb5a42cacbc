/*
 * Defines a reduced template category with Id, Description, Inactive, EditIndicator and its
 * template type, and TemplateCategorySummaries, a List of it. Unlike the other summaries, two of
 * its properties keep Documentation attributes.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class TemplateCategorySummaries : List<TemplateCategorySummary> { }

	public class TemplateCategorySummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		public bool Inactive { get; set; }
		[Documentation(Required = false)]public bool EditIndicator { get; set; }
		/// <summary>
		/// The summary embeds the type as a TemplateTypeSummary, with the same foreign key
		/// arguments as the full record.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_TEMPLATE_TYPE", FKColumn = "id", FKResourceName = "TemplateTypes")]public TemplateTypeSummary Type { get; set; }
	}
}
