/*
 * Represents one priced unit within a cart line item, with current and original price type, zone,
 * optional seat, recipient, amounts due and paid, fees and the applied pricing rule.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartSubLineItem
    {
        public int Id { get; set; }
        public bool ApplyPricing { get; set; }
        [Documentation(Description = "0 - Existing/Reloaded SubLineItem, 1 - New, 2 - Modified, 3 - Marked for Deletion")]
        public short DbStatus { get; set; }
        public CartPriceType PriceType { get; set; }
        public CartPriceType OriginalPriceType { get; set; }
        public short StatusId { get; set; }
        /// <summary>
        /// Detail rows that split this unit's amounts into components.
        /// </summary>
        public CartSubLineItemDetails SubLineItemDetails { get; set; }
        public CartZone Zone { get; set; }
        public CartSeat Seat { get; set; }
        public ConstituentDisplaySummary Recipient { get; set; }
        public decimal DueAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public CartFeeDetails SubLineItemFees { get; set; }
        /// <summary>
        /// NewRuleIndicator and RuleIndicator are kept as raw strings beside the structured
        /// PricingRule.
        /// </summary>
        public string NewRuleIndicator { get; set; }
        public string RuleIndicator { get; set; }
        public CartPricingRuleSummary PricingRule { get; set; }

    }
}
