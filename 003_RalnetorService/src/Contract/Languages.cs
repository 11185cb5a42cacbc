/*
 * Defines the language record, its list type, and a summary of Id, Description and Inactive. The
 * Documentation attributes mark the audit fields as auto-assigned, require Id and UpdatedDateTime
 * only on PUT, and require Inactive.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class Languages : List<Language>
	{
		public Languages()
		{
		}
	}

	public class Language
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Unlike most sibling records, Description is optional here, capped at 30 characters.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Inactive is a bool?, so a missing value is null, not false, even though the flag is
		/// marked required.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	public class LanguageSummaries : List<LanguageSummary>
	{
		public LanguageSummaries()
		{
		}
	}

	public class LanguageSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		public bool? Inactive { get; set; }
	}
}
