/*
 * Carries one sub line item, tied to its parent line item through the required LineItemId. It
 * holds a current and an original price type, a zone, an applied pricing rule, a due total and an
 * unallocated discount. It also holds the seat, status and ticket number it covers and a nested
 * list of SubLineItemDetail rows. Optional ids are nullable, so null marks an unset value, and the
 * Documentation attributes record which fields are required and which tables they key into.
 * ReturnParentSubLineItemId can point at another sub line item.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SubLineItem
    {
        /// <summary>
        /// id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// PriceTypeId and OriginalPriceTypeId both key into TR_PRICE_TYPE.id. Both are Int16?,
        /// narrower than the Int32 ids elsewhere, and only the original one is marked required.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public Int16? PriceTypeId { get; set; }

        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public Int16? OriginalPriceTypeId { get; set; }

        [Documentation(Required = false)]
        public Int32? ZoneId { get; set; }

        /// <summary>
        /// AppliedRule is a nested SubLineItemPricingRule object rather than an id, and it has no
        /// Documentation attribute.
        /// </summary>
        public SubLineItemPricingRule AppliedRule { get; set; }

        [Documentation(Required = false)]
        public String RuleIndicator { get; set; }

        public Decimal? TotalDue { get; set; }

        /// <summary>
        /// ApplyPricing is a nullable Boolean, so it has three states: true, false and unset.
        /// </summary>
        public Boolean? ApplyPricing { get; set; }

        public Decimal? UnAllocatedDiscount { get; set; }

        /// <summary>
        /// Holds the per-item detail rows. Each SubLineItemDetail points back here through its own
        /// SubLineItemId.
        /// </summary>
        public SubLineItemDetails SubLineItemDetails { get; set; }

        [Documentation(Required = false)]
        public Int32? PriceTypeReasonId { get; set; }

        /// <summary>
        /// createdDateTime
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// createLocation
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }

        /// <summary>
        /// createdBy
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }

        /// <summary>
        /// updatedDateTime
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// updatedBy
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }

        [Documentation(Required = true)]
        public Int32? LineItemId { get; set; }

        [Documentation(Required = false)]
        public Int32? ReturnParentSubLineItemId { get; set; }

        [Documentation(Required = false)]
        public Int32? SeatId { get; set; }

        [Documentation(Required = false)]
        public Int32? StatusId { get; set; }

        [Documentation(Required = false)]
        public Int32? TicketNumber { get; set; }

        [Documentation(Required = false)]
        public Int32? UnseatableReasonId { get; set; }


        /// <summary>
        /// OrderId keys into T_ORDER.order_no. RecipientId keys into T_CUSTOMER.customer_no, which
        /// is exposed as the Constituents resource.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ORDER", FKColumn = "order_no", FKResourceName = "Orders")]
        public Int32? OrderId { get; set; }

        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Int32? RecipientId { get; set; }

    }
}
