/*
 * Records one audited change to a performance price. It carries ids and description text for the
 * price layer, price type and zone, a code and id for the performance, and the user, location,
 * date and action. Every value-type member is non-nullable, so absent dates deserialize as
 * DateTime.MinValue and absent numbers as 0. The list form serializes each entry as a
 * PerformancePriceAuditEntry element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceAuditEntry.cs : Ralnetor API Model Object
    /// </summary>
    [DataContract(Name = "PerformancePriceAuditEntry", Namespace = "")]
    public class PerformancePriceAuditEntry
    {
        [DataMember]
        public string PerformanceCode { get; set; }
        [DataMember]
        public string PriceLayerTypeDescription { get; set; }
        [DataMember]
        public string PriceTypeDescription { get; set; }
        [DataMember]
        public string ZoneDescription { get; set; }
        [DataMember]
        public DateTime EventDateTime { get; set; }
        [DataMember]
        public string User { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public string Action { get; set; }
        [DataMember]
        public DateTime StartDateTime { get; set; }
        [DataMember]
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// Price and MinPrice are decimals, so amounts are stored as exact base-ten values, with no
        /// binary rounding.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public decimal MinPrice { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool EditIndicator { get; set; }
        [DataMember]
        public int PerformanceId { get; set; }
        [DataMember]
        public int PriceLayerId { get; set; }
        [DataMember]
        public int PerformancePriceTypeId { get; set; }
        [DataMember]
        public int PriceTypeId { get; set; }
        [DataMember]
        public int ZoneId { get; set; }
    }
}
