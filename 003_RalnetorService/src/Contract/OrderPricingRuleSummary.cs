using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// The summary of a pricing rule.
    /// </summary>
    [Serializable]
    public class OrderPricingRuleSummary
    {
        /// <summary>
        /// Unique identifier for a pricing rule
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Description of the pricing rule.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// How the rule has acted on the order. Comes from TR_RULE_OBJECT, for example {5, Create, "Created"}, or {4, Delete, "Deleted"}, or {0, none, "None" }
        /// </summary>
        public int RuleAction { get; set; }
    }
}
