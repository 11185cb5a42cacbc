/*
 * Defines the full special activity type record and SpecialActivityTypes, a List of it. Beyond the
 * shared audit fields, Id and Inactive, each type points to a control group through a
 * ControlGroupSummary. Its attribute gives the foreign key table, its column and the resource name
 * used to look up valid values.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SpecialActivityTypes : List<SpecialActivityType> { }

	public class SpecialActivityType
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		/// <summary>
		/// Unlike the status record, Description is not required here, though it keeps the
		/// 30-character cap.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		[Documentation(Required = true)]public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// Required; the attribute ties it to the id column of TR_CONTROL_GROUP and to the
		/// ControlGroups resource, and only a summary of the group is carried.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]public ControlGroupSummary ControlGroup { get; set; }
	}
}
