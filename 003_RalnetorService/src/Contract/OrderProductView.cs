/*
 * Serializable read-side snapshot of an order that gathers its products in one standard shape,
 * whatever their kind. Scalar ids and totals sit at the top. Related records such as delivery
 * method, business unit, category, mode of sale, source and appeal are nested as EntitySummary
 * objects, and the owner and initiator as ConstituentDisplaySummary. Payment plans, order fees,
 * payments, pricing-rule messages, products and custom data follow as collections. Documentation
 * attributes add descriptions and foreign-key names, and unlike Order, no field is marked
 * required.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A wrapper of commerce products regardless of av/cur
    /// </summary>
    [Serializable]
    public class OrderProductView
    {
        /// <summary>
        /// Plain int here, whereas the writable Order uses int? for its id.
        /// </summary>
        public int Id { get; set; }

        [Documentation(Description = "Batch used to create the order.  Does not change with updates to order.")]
        public int? BatchId { get; set; }

        [Documentation(Description = "Solicitor for this order. A user or solicitor defined in Security.", FKResourceName = "Users", FKTable = "T_METUSER", FKColumn = "userid")]
        public string Solicitor { get; set; }

        [Documentation(Description = "The date/time this order was initiated.")]
        public DateTime? OrderDateTime { get; set; }

        [Documentation(Description = "The hold until date/time for this order.")]
        public DateTime? HoldUntilDateTime { get; set; }

        /// <summary>
        /// The total fields are nullable decimals, so a total that was never set stays null instead
        /// of reading as zero.
        /// </summary>
        [Documentation(Description = "Total amount for purchased lineitems on this order.")]
        public decimal? TotalPurchaseAmount { get; set; }

        [Documentation(Description = "Total amount for returned lineitems on this order.")]
        public decimal? TotalReturnAmount { get; set; }

        [Documentation(Description = "Total amount due for contributions on this order.")]
        public decimal? TotalContributionAmount { get; set; }

        [Documentation(Description = "Total amount paid for contributions on this order.")]
        public decimal? TotalContributionPaidAmount { get; set; }

        [Documentation(Description = "Total amount due for fees on this order.")]
        public decimal? TotalFeeAmount { get; set; }

        [Documentation(Description = "Total amount paid for fees on this order.")]
        public decimal? TotalFeePaidAmount { get; set; }

        [Documentation(Description = "Total amount due for this order including all lineitems, contributions, and fees.")]
        public decimal? TotalDueAmount { get; set; }

        /// <summary>
        /// The only total without a Documentation attribute.
        /// </summary>
        public decimal? TotalPaidAmount { get; set; }

        [Documentation(Description = "Designated address for ticket delivery and correspondence for this order.", FKResourceName = "Addresses", FKTable = "T_ADDRESS", FKColumn = "address_no")]
        public int? AddressId { get; set; }

        /// <summary>
        /// The only property here that uses Required instead of a Description.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PHONE", FKColumn = "phone_no", FKResourceName = "Phones")]
        public int? PhoneId { get; set; }

        [Documentation(Description = "Id of the booking if one is associated with the order.", FKResourceName = "Bookings", FKTable = "T_BOOKING", FKColumn = "booking_id")]
        public int? BookingId { get; set; }

        [Documentation(Description = "Designated email address (id) for tickets or delivery with this order.")]
        public int? ElectronicAddressId { get; set; }

        [Documentation(Description = "Notes for this order.")]
        public string OrderNotes { get; set; }

        /// <summary>
        /// DeliveryMethod, BusinessUnit and Category name a table but no key column, unlike the
        /// constituent, mode-of-sale, source and appeal links.
        /// </summary>
        [Documentation(Description = "Delivery method for this order.", FKResourceName = "DeliveryMethods", FKTable = "TR_ORDER_SHIP_METHOD")]
        public EntitySummary DeliveryMethod { get; set; }

        [Documentation(Description = "Business unit associated at the creation of this order.", FKResourceName = "BusinessUnits", FKTable = "TR_BU")]
        public EntitySummary BusinessUnit { get; set; }

        [Documentation(Description = "Business unit associated at the creation of this order.", FKResourceName = "OrderCategories", FKTable = "TR_ORDER_CATEGORY")]
        public EntitySummary Category { get; set; }

        /// <summary>
        /// Owner and initiator both reference T_CUSTOMER.customer_no; the initiator's description
        /// says the owner is assumed when none is set, but this class holds no such fallback.
        /// </summary>
        [Documentation(Description = "Current owner of this order.", FKResourceName = "Constituents", FKTable = "T_CUSTOMER", FKColumn = "customer_no")]
        public ConstituentDisplaySummary Constituent { get; set; }

        [Documentation(Description = "Constituent who initiated this order.  If not defined, owner is assumed.", FKResourceName = "Constituents", FKTable = "T_CUSTOMER", FKColumn = "customer_no")]
        public ConstituentDisplaySummary Initiator { get; set; }

        [Documentation(Description = "Mode of sale used to create this order.", FKResourceName = "ModesOfSale", FKTable = "TR_MOS", FKColumn = "id")]
        public EntitySummary ModeOfSale { get; set; }

        [Documentation(Description = "Associated marketing source for the order.  Can also be set on individual lineitems.", FKResourceName = "Sources", FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no")]
        public EntitySummary Source { get; set; }

        [Documentation(Description = "The appeal of the order source.", FKResourceName = "Appeals", FKTable = "T_APPEAL", FKColumn = "appeal_no")]
        public EntitySummary Appeal { get; set; }

        /// <summary>
        /// The collections below are reference types left uninitialized, so each is null until
        /// assigned.
        /// </summary>
        [Documentation(Description = "Payment schedule associated with the order.")]
        public OrderProductViewPaymentPlans PaymentPlans { get; set; }

        [Documentation(Description = "All non userdefined fees for the order.")]
        public OrderProductViewFeeDetails OrderFees { get; set; }

        [Documentation(Description = "All payments applied to this order.")]
        public OrderProductViewPayments Payments { get; set; }

        /// <summary>
        /// Typed as PricingRuleMessages, whereas Order.Messages uses PricingRuleMessageSummaries.
        /// </summary>
        [Documentation(Description = "A collection of any messages generated by pricing rules based on products in the order.")]
        public PricingRuleMessages Messages { get; set; }

        [Documentation(Description = "Standardized collection of all products on the order.")]
        public OrderProductViewProducts Products { get; set; }

        /// <summary>
        /// Custom data appears here for the whole order, and again on contribution and membership
        /// entries.
        /// </summary>
        public CustomDataItems CustomDataItems { get; set; }
    }
}
