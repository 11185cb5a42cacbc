/*
 * A reduced pricing rule view with description, id, dates, action code, type and category; only
 * some members keep Documentation attributes.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSummary
	{
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		
		/// <summary>
		/// Optional, like StartDateTime, and carries no attribute.
		/// </summary>
		public DateTime? EndDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		public bool Inactive { get; set; }

		[Documentation(Required = true)]
		public int RuleAction { get; set; }

		public DateTime? StartDateTime { get; set; }
		public PricingRuleTypeSummary RuleType { get; set; }
		public PricingRuleCategorySummary RuleCategory { get; set; }
	}
}
