/*
 * Holds one pricing detail row of a sub line item: a campaign, a due amount, a performance price
 * type, a discount type and a benevolent flag, plus the non-discount price and the paid amount.
 * The required SubLineItemId links the row back to its SubLineItem, whose SubLineItemDetails list
 * holds such rows.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SubLineItemDetail
    {
        /// <summary>
        /// id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        [Documentation(Required = false)]
        public Int32? CampaignId { get; set; }

        [Documentation(Required = false)]
        public Decimal? DueAmount { get; set; }

        /// <summary>
        /// Keys into T_PERF_PRICE_TYPE.id, the same table that Transaction.PriceLayerId references.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PERF_PRICE_TYPE", FKColumn = "id", FKResourceName = "PerformancePriceTypes")]
        public Int32? PerformancePriceTypeId { get; set; }

        [Documentation(Required = false)]
        public Int32? DiscountTypeId { get; set; }

        /// <summary>
        /// This field is marked required but typed Boolean?, so a missing value arrives as null
        /// rather than false.
        /// </summary>
        [Documentation(Required = true)]
        public Boolean? BenevolentIndicator { get; set; }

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
        /// NonDiscountPrice and PaidAmount are non-nullable Decimal, so an unset value reads as 0
        /// and cannot be told apart from an explicit zero. DueAmount is nullable and does not have
        /// this problem.
        /// </summary>
        [Documentation(Required = false)]
        public Decimal NonDiscountPrice { get; set; }

        [Documentation(Required = false)]
        public Decimal PaidAmount { get; set; }

        [Documentation(Required = true)]
        public Int32? SubLineItemId { get; set; }
    }
}
