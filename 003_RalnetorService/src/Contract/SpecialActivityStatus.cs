/*
 * Defines the full special activity status record and SpecialActivityStatuses, a List of it.
 * Attribute arguments mark the creation fields as auto-assigned and non-updatable, and mark Id and
 * UpdatedDateTime as required only for PUT. Description and Inactive are required.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SpecialActivityStatuses : List<SpecialActivityStatus> { }

	public class SpecialActivityStatus
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		/// <summary>
		/// Required, and capped at 30 characters by the attribute.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// A plain bool here, so an unset value reads false rather than null.
		/// </summary>
		[Documentation(Required = true)]public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
	}
}
