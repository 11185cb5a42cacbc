/*
 * Minimal pricing rule reference shared by rule messages and sub line items.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace = "", Name = "CartPricingRuleSummary")]
    public class CartPricingRuleSummary
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Description { get; set; }

        /// <summary>
        /// Plain integer action code; no enum or range check constrains it here.
        /// </summary>
        [DataMember]
        public Int32 RuleAction { get; set; }
    }
}
