/*
 * Contract for one priced unit within a cart. It ties a price type, zone, seat and recipient to
 * due and paid amounts, fees, rule indicators and a list of detail breakdowns. It carries both the
 * current and the original price type, and it holds the rule both as a summary and as two
 * indicator strings. DbStatus and StatusId are separate Int16 values.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.CRM;

    [DataContract(Namespace="", Name="CartSubLineItem")]
    public class CartSubLineItem
    {
        [DataMember]
        public Int32 Id { get; set; }      

        [DataMember]
        public Boolean ApplyPricing { get; set; }

        [DataMember]
        [Documentation(Description = "0 - Existing/Reloaded SubLineItem, 1 - New, 2 - Modified, 3 - Marked for Deletion")]
        public Int16 DbStatus { get; set; }

        [DataMember]
        public CartPriceType PriceType { get; set; }

        [DataMember]
        public CartPriceType OriginalPriceType { get; set; }

        [DataMember]
        public Int16 StatusId { get; set; }

        [DataMember]
        public CartSubLineItemDetails SubLineItemDetails { get; set; }

        [DataMember]
        public CartZone Zone { get; set; }

        [DataMember]
        public CartSeat Seat { get; set; }

        [DataMember]
        public ConstituentDisplaySummary Recipient { get; set; }

        /// <summary>
        /// Item-level amounts. Each entry in SubLineItemDetails has its own DueAmount and
        /// PaidAmount, and this class does not keep the two levels in step.
        /// </summary>
        [DataMember]
        public Decimal DueAmount { get; set; }

        [DataMember]
        public Decimal PaidAmount { get; set; }

        [DataMember]
        public CartFeeDetails SubLineItemFees { get; set; }

        [DataMember]
        public String NewRuleIndicator { get; set; }

        [DataMember]
        public String RuleIndicator { get; set; }

        [DataMember]
        public CartPricingRuleSummary PricingRule { get; set; }
    }
}
