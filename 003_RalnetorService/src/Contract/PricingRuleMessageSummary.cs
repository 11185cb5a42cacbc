/*
 * A reduced message view with id, text, type, owning rule and the message-only flag, and no
 * attributes.
 */
namespace Ralnetor.Service.Contract
{
	public class PricingRuleMessageSummary
	{
		public int? Id { get; set; }
		public string Message { get; set; }
		public PricingRuleMessageTypeSummary MessageType { get; set; }
		public EntitySummary PricingRule { get; set; }
		public bool IsFromMessageOnlyRule { get; set; }
	}
}
