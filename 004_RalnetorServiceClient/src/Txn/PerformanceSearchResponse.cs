/*
 * One performance search result. It holds identity, date, facility, production season, zone map,
 * client and web API publishing windows, door times, duration, sales notes, four text fields,
 * type, status, time slot, sale-mode window and country restriction. Most lookups are
 * EntitySummary objects, and six obsolete description strings are kept beside them. Those strings
 * still serialize in both directions. No member sets an Order, so the wire order is alphabetical,
 * and renaming a member changes both its element name and its position.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformanceSearchResponse", Namespace = "")]
    public class PerformanceSearchResponse
    {
        [DataMember]
        public int PerformanceId { get; set; }

        [DataMember]
        public string PerformanceCode { get; set; }

        [DataMember]
        public DateTime? PerformanceDate { get; set; }

        [DataMember]
        public EntitySummary Facility { get; set; }

        /// <summary>
        /// Obsolete only warns at compile time; the serializer ignores it, so this string still
        /// crosses the wire in both directions.
        /// </summary>
        [DataMember, Obsolete("Will be removed in V16. Use Facility property instead")]
        public string FacilityDescription { get; set; }

        [DataMember]
        public string PerformanceDescription { get; set; }

        [DataMember]
        public string PerformanceShortName { get; set; }

        [DataMember]
        public EntitySummary ProductionSeason { get; set; }

        /// <summary>
        /// Unlike the EntitySummary lookups, BusinessUnitId is a bare int, and it comes back as 0
        /// if it is missing.
        /// </summary>
        [DataMember]
        public int BusinessUnitId { get; set; }

        [DataMember]
        public EntitySummary ZoneMap { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use ZoneMap property instead")]
        public string ZoneMapDescription { get; set; }

        /// <summary>
        /// This is kept as a string, so its type does not limit the indicator's values.
        /// </summary>
        [DataMember]
        public string AvailSaleIndicator { get; set; }

        [DataMember]
        public int? ConstituentInterestWeight { get; set; }

        [DataMember]
        public SeasonSummary Season { get; set; }

        [DataMember]
        public DateTime? PublishClientStartDate { get; set; }

        [DataMember]
        public DateTime? PublishClientEndDate { get; set; }

        [DataMember]
        public DateTime? PublishWebApiStartDate { get; set; }

        [DataMember]
        public DateTime? PublishWebApiEndDate { get; set; }

        [DataMember]
        public DateTime? DoorsOpen { get; set; }

        [DataMember]
        public DateTime? DoorsClose { get; set; }

        /// <summary>
        /// A nullable int with no unit on the type; null means the payload carried no duration.
        /// </summary>
        [DataMember]
        public int? Duration { get; set; }

        [DataMember]
        public string SalesNotes { get; set; }

        /// <summary>
        /// This is a plain bool, so a missing value reads as false, while SalesNotes itself may
        /// still be null.
        /// </summary>
        [DataMember]
        public bool SalesNotesRequired { get; set; }

        [DataMember]
        public string Text1 { get; set; }

        [DataMember]
        public string Text2 { get; set; }

        [DataMember]
        public string Text3 { get; set; }

        [DataMember]
        public string Text4 { get; set; }

        [DataMember]
        public EntitySummary RankType { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use RankType property instead")]
        public string RankTypeDescription { get; set; }

        [DataMember]
        public PerformanceTypeSummary PerformanceType { get; set; }

        [DataMember]
        public EntitySummary PerformanceStatus { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use PerformanceStatus property instead")]
        public string PerformanceStatusDescription { get; set; }

        [DataMember]
        public EntitySummary TimeSlot { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use TimeSlot property instead")]
        public string TimeSlotDescription { get; set; }

        [DataMember]
        public EntitySummary ModeOfSale { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use ModeOfSale property instead")]
        public string ModeOfSaleDescription { get; set; }

        [DataMember]
        public DateTime? ModeOfSaleStartDate { get; set; }

        [DataMember]
        public DateTime? ModeOfSaleEndDate { get; set; }

        /// <summary>
        /// This is also a plain bool, so a missing value reads as false.
        /// </summary>
        [DataMember]
        public bool IsRestricted { get; set; }

        /// <summary>
        /// Countries come back as one string, and the server decides any list format.
        /// </summary>
        [DataMember]
        public string ValidCountries { get; set; }
    }
}
