/*
 * Declares the list types for performance prices and the summary row that
 * PerformancePriceResponse.Update builds from pipe-delimited strings. On the wire,
 * PerformancePriceStrings names each string element PerformancePrice.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformancePrices", Namespace = "")]
    public partial class PerformancePrices : List<PerformancePrice>
    {
    }

    [CollectionDataContract(Name = "PerformancePriceStrings", Namespace = "", ItemName = "PerformancePrice")]
    public partial class PerformancePriceStrings : List<string>
    {
    }

    public partial class PerformancePriceSummaries : List<PerformancePriceSummary>
    {
    }

    public partial class PerformancePriceSummary
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public DateTime? EffectiveDateTime { get; set; }
        [DataMember]
        public bool EditIndicator { get; set; }
        [DataMember]
        public decimal MinPrice { get; set; }
        [DataMember]
        public int? PerformanceId { get; set; }
        [DataMember]
        public int? PerformancePriceTypeId { get; set; }
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool HasEvents { get; set; }
        [DataMember]
        public bool IsPriceBasedOnCurrentEvent { get; set; }
        [DataMember]
        public int? ZoneId { get; set; }

        /// <summary>
        /// Writes the eleven fields, separated by '|', in the order GetPerformancePrice reads them.
        /// It uses the invariant culture so dates and decimals parse back. A null Id,
        /// PerformanceId, PerformancePriceTypeId or ZoneId becomes an empty field, which the parser
        /// rejects. A null EffectiveDateTime also gives an empty field, which the parser accepts.
        /// For example, Id 12 with no date and MinPrice 0 starts "12||True|0|".
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}",
                Id, EffectiveDateTime, EditIndicator, MinPrice, PerformanceId, PerformancePriceTypeId, Price, Enabled, HasEvents, IsPriceBasedOnCurrentEvent, ZoneId);
        }
    }
}
