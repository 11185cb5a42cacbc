/*
 * Defines the interest category record, its list type, and a slimmer summary with only Description
 * and Id. Each property's Documentation attribute records whether it is required on POST and on
 * PUT, and what the caller should expect: the audit fields are auto-assigned and Id is
 * non-updatable.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class InterestCategories : List<InterestCategory>
	{
		public InterestCategories() { }
	}

	public class InterestCategory
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(Required = true)]
		public string Description { get; set; }
		/// <summary>
		/// Id is not required on POST but is required on PUT, so an update must name the record by
		/// Id while a create leaves it null.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	public class InterestCategorySummaries : List<InterestCategorySummary>
	{
		public InterestCategorySummaries() { }
	}

	/// <summary>
	/// The summary carries only Description and Id from InterestCategory and leaves out the audit
	/// fields.
	/// </summary>
	public class InterestCategorySummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
	}
}
