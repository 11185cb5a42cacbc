/*
 * Defines the list category record, its list type, and a summary of Id, Description and Inactive.
 * Its Documentation attributes give the same POST and PUT rules as the other lookup records.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class ListCategories : List<ListCategory>
	{
		public ListCategories() { }
	}

	public class ListCategory
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Description is both required and limited to 30 characters, where most sibling records
		/// give only one of the two.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Inactive is a non-nullable bool, unlike the bool? Inactive on most sibling records, so
		/// an omitted value becomes false.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	public class ListCategorySummaries : List<ListCategorySummary>
	{
		public ListCategorySummaries() { }
	}

	public class ListCategorySummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Inactive is a plain bool here too, matching ListCategory.Inactive.
		/// </summary>
		public bool Inactive { get; set; }
	}
}
