/*
 * Pricing rule id, description, and its RuleAction as a raw integer.
 */
namespace Ralnetor.Service.Contract
{
    public class CartPricingRuleSummary
    {
        public int Id { get; set; }
        
        public string Description { get; set; }

        public int RuleAction { get; set; }
    }
}
