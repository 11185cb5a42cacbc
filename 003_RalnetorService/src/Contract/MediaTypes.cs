/*
 * Defines the media type record, linked to a control group and carrying an optional generation
 * cost, with its list type and a summary of Description, Id and Inactive.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class MediaTypes : List<MediaType>
	{
		public MediaTypes()
		{
		}
	}

	public class MediaType
	{
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(Required = true)]
		public string Description { get; set; }
		/// <summary>
		/// GenerateCost is an optional decimal?; null means no cost was given, which differs from
		/// an explicit 0.
		/// </summary>
		[Documentation(Required = false)]
		public decimal? GenerateCost { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Inactive is required yet nullable, so null marks an omitted flag.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// This is a required control group link through TR_CONTROL_GROUP.id, declared last here
		/// rather than first as in LoginType and InterestType.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }
	}

	public class MediaTypeSummaries : List<MediaTypeSummary>
	{
		public MediaTypeSummaries()
		{
		}
	}

	/// <summary>
	/// The summary drops both GenerateCost and the control group link.
	/// </summary>
	public class MediaTypeSummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
	}
}
