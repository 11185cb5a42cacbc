/*
 * Defines the full state record. Besides the shared audit fields, Id and Inactive, a state carries
 * a required StateCode and a required Country, held as a CountrySummary. The list types for states
 * live alongside StateSummary.
 */
namespace Ralnetor.Service.Contract
{
	using System;

	public class State
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		/// <summary>
		/// Required and capped at 20 characters by the attribute.
		/// </summary>
		[Documentation(Required = true, MaxLength = 20)]public string StateCode { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// Marked required but typed bool?, so null remains possible.
		/// </summary>
		[Documentation(Required = true)]public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// Required; only a summary of the country is embedded, not the full country record.
		/// </summary>
		[Documentation(Required = true)]public CountrySummary Country { get; set; }
	}
}
