using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Summary of pricing rule results impact on a subline item.
    /// </summary>
    [DataContract(Name = "OrderPricingRuleSummary", Namespace = "")]
    [Serializable]
    public class OrderPricingRuleSummary
    {
        /// <summary>
        /// Gets or sets the identifier.  Identifier for applied Pricing rule.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the rule action.
        /// </summary>
        /// <value>
        /// The rule action.
        /// </value>
        [DataMember]
        public int RuleAction { get; set; }
    }
}
