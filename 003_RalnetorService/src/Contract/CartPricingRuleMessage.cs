/*
 * Message raised by a pricing rule, with its message type, the rule summary, a message-only flag
 * and a new-rule indicator string.
 */
namespace Ralnetor.Service.Contract
{
    public class CartPricingRuleMessage
    {
        public int Id { get; set; }
        
        public string Message { get; set; }

        public bool IsMessageOnlyRule { get; set; }

        public string NewRuleIndicator { get; set; }
        
        public EntitySummary MessageType { get; set; }
        public CartPricingRuleSummary PricingRule { get; set; }
    }
}
