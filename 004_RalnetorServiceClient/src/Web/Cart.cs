/*
 * Snapshot of a cart as the service returns it. It holds the session key and id, nullable order
 * fields, money totals, the constituent and initiator, and summaries for delivery method, mode of
 * sale, source and appeal. Nested collections hold payment plans, order fees, payments, pricing
 * messages and products. Every money total, BatchId, BookingId and every date are nullable, so an
 * absent element stays null rather than 0, which lets a reader tell an unset total from a zero
 * one.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "Cart", Namespace = "")]
    public class Cart
    {
        [DataMember]
        public string SessionKey { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int? BatchId { get; set; }

        [DataMember]
        public string Solicitor { get; set; }

        [DataMember]
        public OrderCategorySummary OrderCategory { get; set; }

        [DataMember]
        public short? DbStatus { get; set; }

        [DataMember]
        public DateTime? OrderDateTime { get; set; }

        [DataMember]
        public DateTime? FirstSeatAddedDateTime { get; set; }

        /// <summary>
        /// CartPrimaryAmount, CartFirstChoiceAmount and CartAmount are three separate totals that
        /// this class never computes, so how they relate to each other rests with the service.
        /// </summary>
        [DataMember]
        public decimal? CartPrimaryAmount { get; set; }

        [DataMember]
        public decimal? CartFirstChoiceAmount { get; set; }

        [DataMember]
        public decimal? CartAmount { get; set; }

        [DataMember]
        public decimal? AmountPaidPreviously { get; set; }

        [DataMember]
        public decimal? AmountPaidNow { get; set; }

        [DataMember]
        public decimal? BalanceToCharge { get; set; }

        [DataMember]
        public decimal? SubTotal { get; set; }

        [DataMember]
        public decimal? FeesAmount { get; set; }

        [DataMember]
        public int? BookingId { get; set; }

        /// <summary>
        /// The file imports no Custom namespace, so CustomDataItems is reached through the Custom
        /// qualifier.
        /// </summary>
        [DataMember]
        public Custom.CustomDataItems CustomDataItems { get; set; }

        [DataMember]
        public bool CartWasPriced { get; set; }

        [DataMember]
        public string OrderNotes { get; set; }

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

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public PaymentPlans PaymentPlans { get; set; }

        [DataMember]
        public CartFeeDetails OrderFees { get; set; }

        [DataMember]
        public CartPayments Payments { get; set; }

        [DataMember]
        public CartPricingRuleMessages Messages { get; set; }

        [DataMember]
        public CartProducts Products { get; set; }
    }
}
