/*
 * One entry in a pricing rule set, linking a PricingRuleSummary to a required int rank, with an id
 * and audit fields. Documentation attributes mark which values are auto-assigned or required.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSetMap
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Required and non-nullable, so an omitted rank is 0; this class does not check ranks for
		/// uniqueness within a set.
		/// </summary>
		[Documentation(Required = true)]
		public int Rank { get; set; }

		/// <summary>
		/// A required link to T_PRICING_RULE by id, carried as a summary rather than a full rule.
		/// </summary>
		[Documentation(Required = true, FKTable = "T_PRICING_RULE", FKColumn = "id", FKResourceName = "PricingRules")]
		public PricingRuleSummary PricingRule { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}
}
