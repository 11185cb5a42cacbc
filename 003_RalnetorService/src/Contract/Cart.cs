/*
 * Full snapshot of a cart: its session key and ids, the constituent and initiator, sales settings
 * such as delivery method, mode of sale, source and appeal, money totals, and the nested products,
 * payments, order fees, payment plans and pricing rule messages.
 */
using System;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class Cart
    {
        public string SessionKey { get; set; }
        public int Id { get; set; }
        public int? BatchId { get; set; }
        public string Solicitor { get; set; }
        public OrderCategorySummary OrderCategory { get; set; }
        /// <summary>
        /// DbStatus is a nullable short here, while line items and alternates use a non-nullable
        /// short.
        /// </summary>
        public short? DbStatus { get; set; }

        public DateTime? OrderDateTime { get; set; }

        public DateTime? FirstSeatAddedDateTime { get; set; }

        /// <summary>
        /// All money totals are nullable decimals, so an unset total reads null rather than zero
        /// and callers must check before summing.
        /// </summary>
        public decimal? CartPrimaryAmount { get; set; }
        public decimal? CartFirstChoiceAmount { get; set; }
        public decimal? CartAmount { get; set; }
        public decimal? AmountPaidPreviously { get; set; }
        public decimal? AmountPaidNow { get; set; }
        public decimal? BalanceToCharge { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? FeesAmount { get; set; }
        public int? BookingId { get; set; }
        public CustomDataItems CustomDataItems { get; set; }

        /// <summary>
        /// CartWasPriced is a plain bool and reads false until set.
        /// </summary>
        public bool CartWasPriced { get; set; }
        public string OrderNotes { get; set; }

        public ConstituentDisplaySummary Constituent { get; set; }
        public ConstituentDisplaySummary Initiator { get; set; }
        public EntitySummary DeliveryMethod { get; set; }
        public EntitySummary ModeOfSale { get; set; }
        public EntitySummary Source { get; set; }
        public EntitySummary Appeal { get; set; }
        public PaymentPlans PaymentPlans { get; set; }
        public CartFeeDetails OrderFees { get; set; }
        public CartPayments Payments { get; set; }
        public CartPricingRuleMessages Messages { get; set; }
        public CartProducts Products { get; set; }
        public DateTime? DeliveryDate { get; set; }
    }
}
