/*
 * Defines the full survey question record and SurveyQuestions, a List of it. A question belongs to
 * a control group and has required AskType and DataType codes. It can carry a default value and a
 * set of ReferenceTable strings, each up to 255 characters, along with the shared audit fields.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SurveyQuestions : List<SurveyQuestion> { }

	public class SurveyQuestion
	{
		/// <summary>
		/// A short code whose values the attribute does not restrict.
		/// </summary>
		[Documentation(Required = true)]public short AskType { get; set; }
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]public ControlGroupSummary ControlGroup { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(Required = true)]public short DataType { get; set; }
		[Documentation(Required = false, MaxLength = 255)]public string DefaultValue { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		[Documentation(Required = true)]public bool? Inactive { get; set; }
		/// <summary>
		/// Optional, with room for up to 4000 characters.
		/// </summary>
		[Documentation(Required = false, MaxLength = 4000)]public string Question { get; set; }
		/// <summary>
		/// This and the four ReferenceTable fields below are optional strings, each capped at 255
		/// characters.
		/// </summary>
		[Documentation(Required = false, MaxLength = 255)]public string ReferenceTable { get; set; }
		[Documentation(Required = false, MaxLength = 255)]public string ReferenceTableDescriptionColumn { get; set; }
		[Documentation(Required = false, MaxLength = 255)]public string ReferenceTableIdColumn { get; set; }
		[Documentation(Required = false, MaxLength = 255)]public string ReferenceTableWhereClause { get; set; }
		[Documentation(Required = false, MaxLength = 255)]public string ReferenceTableSort { get; set; }
		/// <summary>
		/// Inside the attribute, Required = true names the attribute's own argument, not this
		/// property, and this bool? property itself can still be null.
		/// </summary>
		[Documentation(Required = true)]public bool? Required { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
	}
}
