using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One financial transaction row, optionally tied to an order, performance, fund or campaign.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// appealId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? AppealId { get; set; }

        /// <summary>
        /// batchId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? BatchId { get; set; }
        /// <summary>
        /// isBenevolent
        /// </summary>
        [Documentation(Required = false,MaxLength = 1)]
        public Boolean IsBenevolent { get; set; }
        /// <summary>
        /// createdDateTime
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// createLocation
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }
        /// <summary>
        /// createdBy
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }

        /// <summary>
        /// feeId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? FeeId { get; set; }

        /// <summary>
        /// fundId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? FundId { get; set; }

        /// <summary>
        /// orderId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? OrderId { get; set; }

        /// <summary>
        /// isPosted
        /// </summary>
        [Documentation(Required = false)]
        public Boolean IsPosted { get; set; }

        /// <summary>
        /// referenceNumber
        /// </summary>
        [Documentation(Required = true)]
        public Int32 ReferenceNumber { get; set; }
        /// <summary>
        /// id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// sourceId
        /// </summary>
        [Documentation(Required = false)]
        public Int32? SourceId { get; set; }

        /// <summary>
        /// isFromOrder
        /// </summary>
        [Documentation(Required = false)]
        public Boolean OriginatedFromOrder { get; set; }

        /// <summary>
        /// transactionId
        /// </summary>
        [Documentation(Required = true)]
        public Int32 TransactionId { get; set; }

        /// <summary>
        /// transactionAmount
        /// </summary>
        [Documentation(Required = false)]
        public Decimal TransactionAmount { get; set; }

        /// <summary>
        /// transactionDateTime
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? TransactionDateTime { get; set; }

        /// <summary>
        /// adjustmentReason
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_TRANSACT_ADJ_REASON", FKColumn = "id", FKResourceName = "TransactAdjustmentReasons")]
        public Int32? AdjustmentReason { get; set; }

        /// <summary>
        /// campaignId
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
        public Int32? CampaignId { get; set; }

        /// <summary>
        /// mediaTypeId
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_MEDIA_TYPE", FKColumn = "id", FKResourceName = "MediaTypes")]
        public Int32? MediaTypeId { get; set; }

        /// <summary>
        /// performanceId
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public Int32? PerformanceId { get; set; }

        /// <summary>
        /// priceLayerId
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PERF_PRICE_TYPE", FKColumn = "id", FKResourceName = "PerformancePriceTypes")]
        public Int32? PriceLayerId { get; set; }

        /// <summary>
        /// TransactionType
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_TRANSACTION_TYPE", FKColumn = "id", FKResourceName = "TransactionTypes")]
        public Int32? TransactionType { get; set; }

    }
}
