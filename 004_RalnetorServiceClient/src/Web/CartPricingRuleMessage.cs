/*
 * Pricing rule message contract that pairs message text and a type summary with a
 * CartPricingRuleSummary identifying the rule.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace = "", Name = "CartPricingRuleMessage")]
    public class CartPricingRuleMessage
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Message { get; set; }

        [DataMember]
        public Boolean IsMessageOnlyRule { get; set; }

        /// <summary>
        /// String indicator, also present on CartSubLineItem. Its values are not constrained here.
        /// </summary>
        [DataMember]
        public String NewRuleIndicator { get; set; }

        [DataMember]
        public EntitySummary MessageType { get; set; }

        [DataMember]
        public CartPricingRuleSummary PricingRule { get; set; }
    }
}
