/*
 * Defines the keyword category record, its list type, and a summary holding Description, Id and
 * the Inactive flag. Documentation attributes mark the audit fields and Id as auto-assigned on
 * create, and they require Id and UpdatedDateTime on update.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class KeywordCategories : List<KeywordCategory>
	{
		public KeywordCategories()
		{
		}
	}

	public class KeywordCategory
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(Required = true)]
		public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Inactive is marked required but typed bool?, so an omitted value arrives as null rather
		/// than false and can be told apart from an explicit false.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	public class KeywordCategorySummaries : List<KeywordCategorySummary>
	{
		public KeywordCategorySummaries()
		{
		}
	}

	/// <summary>
	/// The summary keeps Inactive, so a list of summaries still carries each category's active
	/// state.
	/// </summary>
	public class KeywordCategorySummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
	}
}
