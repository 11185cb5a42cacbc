/*
 * A lighter form of a performance price type, used inside PerformancePriceLayerSummary. Its prices
 * travel as pipe-delimited strings, and PerformancePriceResponse.Update turns them into objects.
 * The summaries list names each element PerformancePriceType.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformancePriceTypes", Namespace = "")]
    public partial class PerformancePriceTypes : List<PerformancePriceType>
    {
    }


    [CollectionDataContract(Name = "PerformancePriceTypeSummaries", Namespace = "", ItemName = "PerformancePriceType")]
    public partial class PerformancePriceTypeSummaries : List<PerformancePriceTypeSummary>
    {
    }

    [DataContract(Name = "PerformancePriceTypeSummary", Namespace = "")]
    public partial class PerformancePriceTypeSummary
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public int? DesignationCodeId { get; set; }
        [DataMember]
        public DateTime? EffectiveDateTime { get; set; }
        [DataMember]
        public int? ResaleAccountId { get; set; }
        [DataMember]
        public bool? IsWithinDateRange { get; set; }
        [DataMember]
        public int? GlAccountId { get; set; }
        [DataMember]
        public DateTime? StartDateTime { get; set; }
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        [DataMember]
        public int? PerformanceId { get; set; }
        [DataMember]
        public int? PerformancePriceLayerId { get; set; }
        /// <summary>
        /// A short here, unlike the nullable int on PerformancePriceType, so an absent value reads
        /// as 0.
        /// </summary>
        [DataMember]
        public short PriceTypeId { get; set; }
        [DataMember]
        public int? TicketDesignId { get; set; }
        [DataMember]
        public bool BaseIndicator { get; set; }
        /// <summary>
        /// Each entry holds eleven '|'-separated fields in the order
        /// PerformancePriceSummary.ToString writes them.
        /// </summary>
        [DataMember]
        public PerformancePriceStrings Prices { get; set; }

        /// <summary>
        /// Not a data member, so it is never serialized. Update replaces it on every call with
        /// objects parsed from Prices.
        /// </summary>
        public PerformancePriceSummaries PerformancePrices { get; set; }
    }
}
