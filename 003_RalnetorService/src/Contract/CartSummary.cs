/*
 * Summarizes a whole cart for display: session and batch keys, order header data such as
 * solicitor, category, constituent, initiator, delivery method, mode of sale, source and appeal,
 * money totals, payments, pricing-rule messages and product summaries.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CartSummary
    {
        public string SessionKey { get; set; }
        public int Id { get; set; }
        public int? BatchId { get; set; }
        public string Solicitor { get; set; }
        public OrderCategorySummary OrderCategory { get; set; }
        public DateTime? OrderDateTime { get; set; }
        public DateTime? FirstSeatAddedDateTime { get; set; }
        public ConstituentDisplaySummary Constituent { get; set; }
        public ConstituentDisplaySummary Initiator { get; set; }
        public EntitySummary DeliveryMethod { get; set; }
        public EntitySummary ModeOfSale { get; set; }
        public EntitySummary Source { get; set; }
        public EntitySummary Appeal { get; set; }
        /// <summary>
        /// Amount fields are nullable and may be absent; CartWasPriced is a separate flag for
        /// whether pricing has run.
        /// </summary>
        public decimal? CartAmount { get; set; }
        public decimal? AmountPaidNow { get; set; }
        public decimal? BalanceToCharge { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? FeesAmount { get; set; }
        public bool CartWasPriced { get; set; }
        public string OrderNotes { get; set; }
        public int? BookingId { get; set; }
        public RuleBasedFees RuleBasedFees { get; set; }
        public CartPayments Payments { get; set; }
        public CartPricingRuleMessages Messages { get; set; }
        /// <summary>
        /// Products holds the summary form of each product, not the full CartProduct.
        /// </summary>
        public CartProductSummaries Products { get; set; }

        public DateTime? DeliveryDate { get; set; }



    }
}
