/*
 * Data contracts for a product-oriented read view of an order. OrderProductView is the root: it
 * holds header values such as batch, solicitor, dates and notes, plus nullable totals and
 * references given as EntitySummary or constituent summaries. It also holds collections of payment
 * plans, fees, payments, pricing-rule messages and products. Fee entries link to an
 * OrderProductViewFeeSummary and payments to a payment method, while the zone and zone map types
 * are not referenced by OrderProductView. Every type carries [Serializable] plus a data-contract
 * attribute with an empty namespace, so it works both with data-contract serializers and with
 * formatters that honor [Serializable].
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Custom;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// A seating zone with group, rank and labels. ZoneTime is kept as a string, so no time parsing
    /// happens during deserialization.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductViewZone
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int ZoneGroupId { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }

        [DataMember]
        public string Abbreviation { get; set; }

        [DataMember]
        public int Rank { get; set; }

        [DataMember]
        public string ZoneTime { get; set; }
    }

    /// <summary>
    /// A zone map tied to a seat map that is given only as an EntitySummary reference; Inactive
    /// reads false when absent.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductViewZoneMap
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary SeatMap { get; set; }

        [DataMember]
        public bool Inactive { get; set; }
    }

    /// <summary>
    /// One fee applied on the order. LineItemId and SubLineItemId are non-nullable ints, so an
    /// absent value reads 0, not null. OverrideIndicator is a string rather than a bool, so its
    /// values are whatever the service sends, and OverrideAmount is held next to Amount.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductViewFeeDetail
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int LineItemId { get; set; }
        
        [DataMember]
        public int SubLineItemId { get; set; }
        
        [DataMember]
        public OrderProductViewFeeSummary FeeSummary { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string OverrideIndicator { get; set; }

        [DataMember]
        public decimal OverrideAmount { get; set; }
    }

    /// <summary>
    /// List wrapper that lets OrderFees serialize as a collection contract with an empty namespace.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Namespace = "")]
    public class OrderProductViewFeeDetails : List<OrderProductViewFeeDetail>
    {
    }

    /// <summary>
    /// Identity of the fee behind each detail: the fee id, its description and its category as an
    /// EntitySummary.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductViewFeeSummary
    {
        [DataMember]
        public int FeeId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary Category { get; set; }
    }

    /// <summary>
    /// One payment applied to the order. Amount and TenderedAmount are separate decimals with no
    /// constraint between them, e.g. 50.00 tendered against 42.50 applied. Card digits, check and
    /// gift certificate numbers are strings, so leading zeros such as 0042 are kept.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductViewPayment
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public decimal TenderedAmount { get; set; }
        
        [DataMember]
        public OrderProductViewPaymentMethod PaymentMethod { get; set; }

        [DataMember]
        public string LastFourCreditCardNumber { get; set; }

        [DataMember]
        public string PayerName { get; set; }

        [DataMember]
        public string CheckNumber { get; set; }

        [DataMember]
        public string GiftCertificateNumber { get; set; }

        [DataMember]
        public string Notes { get; set; }
    }

    /// <summary>
    /// List wrapper used by OrderProductView.Payments.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Namespace = "")]
    public class OrderProductViewPayments : List<OrderProductViewPayment>
    {
    }

    /// <summary>
    /// Root view of one order. Documentation attributes attach descriptive and foreign-key metadata
    /// (resource name, table, column) next to each data member.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class OrderProductView
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        [Documentation(Description = "Batch used to create the order.  Does not change with updates to order.")]
        public int? BatchId { get; set; }

        [DataMember]
        [Documentation(Description = "Solicitor for this order. A user or solicitor defined in Security.", FKResourceName = "Users", FKTable = "T_METUSER", FKColumn = "userid")]
        public string Solicitor { get; set; }

        [DataMember]
        [Documentation(Description = "The date/time this order was initiated.")]
        public DateTime? OrderDateTime { get; set; }

        [DataMember]
        [Documentation(Description = "The hold until date/time for this order.")]
        public DateTime? HoldUntilDateTime { get; set; }

        /// <summary>
        /// Totals are nullable decimals, so a total the service omits stays null rather than 0.
        /// Callers summing them must handle null explicitly, e.g. TotalFeeAmount ?? 0.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Total amount for purchased lineitems on this order.")]
        public decimal? TotalPurchaseAmount { get; set; }

        [DataMember]
        [Documentation(Description = "Total amount for returned lineitems on this order.")]
        public decimal? TotalReturnAmount { get; set; }

        [DataMember]
        [Documentation(Description = "Total amount due for contributions on this order.")]
        public decimal? TotalContributionAmount { get; set; }
        
        [DataMember]
        [Documentation(Description = "Total amount paid for contributions on this order.")]
        public decimal? TotalContributionPaidAmount { get; set; }
        
        [DataMember]
        [Documentation(Description = "Total amount due for fees on this order.")]
        public decimal? TotalFeeAmount { get; set; }

        [DataMember]
        [Documentation(Description = "Total amount paid for fees on this order.")]
        public decimal? TotalFeePaidAmount { get; set; }

        [DataMember]
        [Documentation(Description = "Total amount due for this order including all lineitems, contributions, and fees.")]
        public decimal? TotalDueAmount { get; set; }

        /// <summary>
        /// TotalPaidAmount is the only total without a Documentation attribute.
        /// </summary>
        [DataMember]
        public decimal? TotalPaidAmount { get; set; }

        /// <summary>
        /// AddressId, PhoneId, BookingId and ElectronicAddressId are raw nullable ids, not embedded
        /// objects; the FK values in Documentation name where the first three point.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Designated address for ticket delivery and correspondence for this order.", FKResourceName = "Addresses", FKTable = "T_ADDRESS", FKColumn = "address_no")]
        public int? AddressId { get; set; }

        /// <summary>
        /// PhoneId's Documentation gives only foreign-key metadata and marks it not required, with
        /// no description.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_PHONE", FKColumn = "phone_no", FKResourceName = "Phones")]
        public int? PhoneId { get; set; }

        [DataMember]
        [Documentation(Description = "Id of the booking if one is associated with the order.", FKResourceName = "Bookings", FKTable = "T_BOOKING", FKColumn = "booking_id")]
        public int? BookingId { get; set; }

        [DataMember]
        [Documentation(Description = "Designated email address (id) for tickets or delivery with this order.")]
        public int? ElectronicAddressId { get; set; }

        [DataMember]
        [Documentation(Description = "Notes for this order.")]
        public string OrderNotes { get; set; }

        [DataMember]
        public CustomDataItems CustomDataItems { get; set; }

        /// <summary>
        /// DeliveryMethod, BusinessUnit, Category and the other reference members arrive as summary
        /// objects and may be null when the service omits them.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Delivery method for this order.", FKResourceName = "DeliveryMethods", FKTable = "TR_ORDER_SHIP_METHOD")]
        public EntitySummary DeliveryMethod { get; set; }

        [DataMember]
        [Documentation(Description = "Business unit associated at the creation of this order.", FKResourceName = "BusinessUnits", FKTable = "TR_BU")]
        public EntitySummary BusinessUnit { get; set; }

        [DataMember]
        [Documentation(Description = "Business unit associated at the creation of this order.", FKResourceName = "OrderCategories", FKTable = "TR_ORDER_CATEGORY")]
        public EntitySummary Category { get; set; }

        [DataMember]
        [Documentation(Description = "Current owner of this order.", FKResourceName = "Constituents", FKTable = "T_CUSTOMER", FKColumn = "customer_no")]
        public ConstituentDisplaySummary Constituent { get; set; }

        [DataMember]
        [Documentation(Description = "Constituent who initiated this order.  If not defined, owner is assumed.", FKResourceName = "Constituents", FKTable = "T_CUSTOMER", FKColumn = "customer_no")]
        public ConstituentDisplaySummary Initiator { get; set; }

        [DataMember]
        [Documentation(Description = "Mode of sale used to create this order.", FKResourceName = "ModesOfSale", FKTable = "TR_MOS", FKColumn = "id")]
        public EntitySummary ModeOfSale { get; set; }

        [DataMember]
		[Documentation(Description = "Associated marketing source for the order.  Can also be set on individual lineitems.", FKResourceName = "Sources", FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no")]
		public EntitySummary Source { get; set; }

        [DataMember]
		[Documentation(Description = "The appeal of the order source.", FKResourceName = "Appeals", FKTable = "T_APPEAL", FKColumn = "appeal_no")]
		public EntitySummary Appeal { get; set; }

        /// <summary>
        /// Collections default to null, not empty, because no constructor allocates them. Check for
        /// null before iterating PaymentPlans, OrderFees, Payments, Messages or Products.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Payment schedule associated with the order.")]
        public OrderProductViewPaymentPlans PaymentPlans { get; set; }

        [DataMember]
        [Documentation(Description = "All non userdefined fees for the order.")]
        public OrderProductViewFeeDetails OrderFees { get; set; }

        [DataMember]
        [Documentation(Description = "All payments applied to this order.")]
        public OrderProductViewPayments Payments { get; set; }

        [DataMember]
        [Documentation(Description = "A collection of any messages generated by pricing rules based on products in the order.")]
        public PricingRuleMessages Messages { get; set; }

        [DataMember]
		[Documentation(Description = "Standardized collection of all products on the order.")]
		public OrderProductViewProducts Products { get; set; }
    }
}
