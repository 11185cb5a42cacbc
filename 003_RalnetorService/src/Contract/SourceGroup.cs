/*
 * Defines the full source group record and SourceGroups, a List of it with no added members.
 * Attribute arguments mark the creation fields as auto-assigned and non-updatable. They mark Id
 * and UpdatedDateTime as required only for PUT. Description and Inactive are required on both
 * verbs.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

    public class SourceGroups : List<SourceGroup> { }

	public class SourceGroup
	{
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// Marked required but typed bool?, so null can still be held and has to be told apart from
		/// false by code that reads it.
		/// </summary>
		[Documentation(Required = true)]public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
    }

	
}
