/*
 * A pricing rule set: a required description of up to 30 characters, a control group link, an
 * inactive flag, an edit flag and audit fields. Its member rules are carried in Rules as
 * PricingRuleSetMap entries, each of which pairs a rule with a rank.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSet
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Required, with a maximum of 30 characters.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[Documentation(Required = true)]
		public bool Inactive { get; set; }

		/// <summary>
		/// A plain bool with no attribute; it is false unless set.
		/// </summary>
		public bool EditIndicator { get; set; }

		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

		/// <summary>
		/// Carries no attribute; a new set holds null here until a list is assigned.
		/// </summary>
		public PricingRuleSetMaps Rules { get; set; }
	}
}
