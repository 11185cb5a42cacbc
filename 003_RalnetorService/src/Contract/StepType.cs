/*
 * Defines the full step type record and StepTypes, a List of it. A step type belongs to a control
 * group and carries seven required string settings named Use… or Allow…, alongside the shared
 * audit fields, Id and a nullable Inactive flag.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class StepTypes : List<StepType> { }

	public class StepType
	{
		/// <summary>
		/// Nullable so POST can omit it; required and non-updatable for PUT.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// Required; the attribute links it to the id column of TR_CONTROL_GROUP through the
		/// ControlGroups resource.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]public ControlGroupSummary ControlGroup { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		[Documentation(Required = true)]public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// This and the six settings below are strings, not bools, and each is marked required, so
		/// the attribute gives no limit on which strings are accepted.
		/// </summary>
		[Documentation(Required = true)]public string UseAssociate { get; set; }
		[Documentation(Required = true)]public string AllowAttachments { get; set; }
		[Documentation(Required = true)]public string UseCompletedOnDateTime { get; set; }
		[Documentation(Required = true)]public string UseDueDateTime { get; set; }
		[Documentation(Required = true)]public string UseNote { get; set; }
		[Documentation(Required = true)]public string UseWarningDays { get; set; }
        [Documentation(Required = true)]public string UseWorker { get; set; }
    }
}
