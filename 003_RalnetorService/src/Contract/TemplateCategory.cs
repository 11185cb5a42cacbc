/*
 * Defines the full template category record and TemplateCategories, a List of it. A category
 * carries a Description capped at 30 characters, an Inactive flag, an EditIndicator and links to a
 * control group and a template type.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class TemplateCategories : List<TemplateCategory> { }

	public class TemplateCategory
	{
		/// <summary>
		/// Uses a single Required = false instead of separate per-verb flags, with the same
		/// auto-assigned and non-updatable notes.
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true, MaxLength = 30)]public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		[Documentation(Required = true)]public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// Required; unlike the other records, which embed ControlGroupSummary, this embeds the
		/// full ControlGroup type.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]public ControlGroup ControlGroup { get; set; }
		/// <summary>
		/// Required; ties the category to the id column of TR_TEMPLATE_TYPE through the
		/// TemplateTypes resource, carrying only a summary.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_TEMPLATE_TYPE", FKColumn = "id", FKResourceName = "TemplateTypes")]public TemplateTypeSummary Type { get; set; }
		/// <summary>
		/// A plain bool, so it reads false when not set.
		/// </summary>
		[Documentation(Required = false)]public bool EditIndicator { get; set; }
	}
}
