/*
 * Whole-cart contract that ties a session key and cart id to order metadata, the constituent and
 * initiator, sale codes held as entity summaries, monetary totals, fees, payments, rule messages
 * and product summaries. Most scalar values are nullable, so an absent total or date serializes as
 * nil rather than zero. Nested lists are separate collection contracts, and each stays null until
 * assigned.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Common;
    using Ralnetor.Service.Client.CRM;
    using Ralnetor.Service.Client.ReferenceData;

    [DataContract(Namespace="", Name="CartSummary")]
    public class CartSummary
    {
        /// <summary>
        /// String session key, distinct from the integer Id.
        /// </summary>
        [DataMember]
        public String SessionKey { get; set; }

        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Int32? BatchId { get; set; }

        [DataMember]
        public String Solicitor { get; set; }

        [DataMember]
        public OrderCategorySummary OrderCategory { get; set; }

        [DataMember]
        public DateTime? OrderDateTime { get; set; }

        [DataMember]
        public DateTime? FirstSeatAddedDateTime { get; set; }

        [DataMember]
        public ConstituentDisplaySummary Constituent { get; set; }

        [DataMember]
        public ConstituentDisplaySummary Initiator { get; set; }

        [DataMember]
        public EntitySummary DeliveryMethod { get; set; }

        [DataMember]
        public EntitySummary ModeOfSale { get; set; }

        [DataMember]
        public EntitySummary Source { get; set; }

        [DataMember]
        public EntitySummary Appeal { get; set; }

        /// <summary>
        /// The amounts are independent nullable decimals; no sum or balance is derived between them
        /// in this class.
        /// </summary>
        [DataMember]
        public Decimal? CartAmount { get; set; }

        [DataMember]
        public Decimal? AmountPaidNow { get; set; }

        [DataMember]
        public Decimal? BalanceToCharge { get; set; }

        [DataMember]
        public Decimal? SubTotal { get; set; }

        [DataMember]
        public Decimal? FeesAmount { get; set; }

        /// <summary>
        /// Non-nullable flag, so an absent value reads back as false.
        /// </summary>
        [DataMember]
        public Boolean CartWasPriced { get; set; }

        [DataMember]
        public String OrderNotes { get; set; }

        [DataMember]
        public Int32? BookingId { get; set; }

        [DataMember]
        public RuleBasedFees RuleBasedFees { get; set; }

        [DataMember]
        public CartPayments Payments { get; set; }

        [DataMember]
        public CartPricingRuleMessages Messages { get; set; }

        [DataMember]
        public CartProductSummaries Products { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }
    }
}
