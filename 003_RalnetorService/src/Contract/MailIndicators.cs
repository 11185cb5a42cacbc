/*
 * Defines the mail indicator record, its list type, and a summary of Description, Id and Inactive.
 * Its Documentation attributes mark the audit fields as auto-assigned and require Id and
 * UpdatedDateTime on PUT.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class MailIndicators : List<MailIndicator>
	{
		public MailIndicators()
		{
		}
	}

	public class MailIndicator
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
		/// A create leaves Id null to be auto-assigned; an update must send it and cannot change
		/// it.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
			NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	public class MailIndicatorSummaries : List<MailIndicatorSummary>
	{
		public MailIndicatorSummaries()
		{
		}
	}
	/// <summary>
	/// Only this summary type in this namespace carries [Serializable], which serializers that
	/// require the attribute check for; the full MailIndicator does not have it.
	/// </summary>
	[System.Serializable]
	public class MailIndicatorSummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
	}
}
