/*
 * A message attached to a pricing rule: text of up to 8000 characters, a required message type, a
 * back link to the owning rule as an EntitySummary, an inactive flag and audit fields.
 * Documentation attributes mark the auto-assigned and required values. It is carried in the
 * PricingRuleMessages list that PricingRule exposes.
 */
using System;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Marked serializable, as is the PricingRuleMessages list that holds it, so both can pass
	/// through .NET runtime serialization.
	/// </summary>
	[Serializable]
	public class PricingRuleMessage
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required = true)]
		public bool Inactive { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Allows up to 8000 characters, far more than the 30 used for descriptions elsewhere in
		/// these contracts.
		/// </summary>
		[Documentation(Required = true, MaxLength = 8000)]
		public string Message { get; set; }

		[Documentation(Required = true, FKTable = "TR_PRICING_RULE_MESSAGE_TYPE", FKColumn = "id", FKResourceName = "PricingRuleMessageTypes")]
		public PricingRuleMessageTypeSummary MessageType { get; set; }

		/// <summary>
		/// A required back link to the owning rule, tied to T_PRICING_RULE by id.
		/// </summary>
		[Documentation(Required = true, FKTable = "T_PRICING_RULE", FKColumn = "id", FKResourceName = "PricingRules")]
		public EntitySummary PricingRule { get; set; }
		
		/// <summary>
		/// A plain bool with no attribute; it is false unless set.
		/// </summary>
		public bool IsFromMessageOnlyRule { get; set; }
	}
}
