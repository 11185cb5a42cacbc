/*
 * A sub-line item record exchanged with the service. It links to a line item, seat, order and
 * recipient, holds the current and original price type, the zone, the applied pricing rule and
 * totals, and nests a SubLineItemDetails list. Id and the audit fields are nullable so a post can
 * leave them out, and their Documentation marks them auto-assigned. No logic lives here, so the
 * Documentation requirements are declarative only.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SubLineItem", Namespace = "")]
    public class SubLineItem
    {
        /// <summary>
        /// Left out on post; its Documentation makes it required on put and not updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public short? PriceTypeId { get; set; }

        /// <summary>
        /// PriceTypeId and OriginalPriceTypeId both reference TR_PRICE_TYPE.id. Only the original
        /// is documented as required, but both are nullable, so a missing OriginalPriceTypeId still
        /// deserializes as null and does not fail.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public short? OriginalPriceTypeId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ZoneId { get; set; }

        /// <summary>
        /// Unlike its neighbours it has no Documentation attribute; it holds the rule's id and
        /// description as a SubLineItemPricingRule.
        /// </summary>
        [DataMember]
        public SubLineItemPricingRule AppliedRule { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string RuleIndicator { get; set; }

        [DataMember]
        public decimal? TotalDue { get; set; }

        [DataMember]
        public bool? ApplyPricing { get; set; }

        [DataMember]
        public decimal? UnAllocatedDiscount { get; set; }

        /// <summary>
        /// Nested list of SubLineItemDetail rows, each of which points back through its own
        /// SubLineItemId.
        /// </summary>
        [DataMember]
        public SubLineItemDetails SubLineItemDetails { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? PriceTypeReasonId { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Unlike CreatedDateTime, its Documentation requires it on put while still marking it
        /// auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int? LineItemId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ReturnParentSubLineItemId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? SeatId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? StatusId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? TicketNumber { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? UnseatableReasonId { get; set; }

        /// <summary>
        /// OrderId and RecipientId are documented foreign keys into the order and customer tables,
        /// exposed as the Orders and Constituents resources.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_ORDER", FKColumn = "order_no", FKResourceName = "Orders")]
        public int? OrderId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? RecipientId { get; set; }

    }
}
