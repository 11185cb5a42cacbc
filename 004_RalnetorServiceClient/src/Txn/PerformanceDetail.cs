/*
 * Describes a performance's sale, door and publication windows, its facility and reference
 * summaries, and its prices as a data contract in the empty namespace, with no Documentation
 * metadata.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformanceDetail", Namespace = "")]
    public class PerformanceDetail
    {
        /// <summary>
        /// Nearly every value member is nullable, so a caller can tell an unset value apart from
        /// false, 0 or a real date.
        /// </summary>
        [DataMember]
        public Nullable<bool> AvailReturnIndicator { get; set; }

        [DataMember]
        public Nullable<bool> AvailSaleIndicator { get; set; }

        [DataMember]
        public BestSeatMapSummary BestSeatMap { get; set; }

        [DataMember]
        public Nullable<decimal> BudgetAmount { get; set; }

        /// <summary>
        /// The sale, door and publish times come as start and end pairs; nothing in this class
        /// checks that a start comes before its end.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DefaultEndSaleDateTime { get; set; }

        [DataMember]
        public Nullable<DateTime> DefaultStartSaleDateTime { get; set; }

        [DataMember]
        public Nullable<DateTime> DoorsClose { get; set; }

        [DataMember]
        public Nullable<DateTime> DoorsOpen { get; set; }

        [DataMember]
        public FacilitySummary Facility { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public Nullable<DateTime> Date { get; set; }

        [DataMember]
        public Nullable<int> Id { get; set; }


        /// <summary>
        /// Status, Type, RankType, Season and TimeSlot are qualified with Client.ReferenceData
        /// because this file has no using directive for that namespace.
        /// </summary>
        [DataMember]
        public Client.ReferenceData.PerformanceStatusSummary Status { get; set; }

        [DataMember]
        public Client.ReferenceData.PerformanceTypeSummary Type { get; set; }

        [DataMember]
        public ProductionSeasonSummary ProductionSeason { get; set; }

        [DataMember]
        public Nullable<DateTime> PublishClientEndDate { get; set; }

        [DataMember]
        public Nullable<DateTime> PublishClientStartDate { get; set; }

        [DataMember]
        public Nullable<DateTime> PublishWebApiEndDate { get; set; }

        [DataMember]
        public Nullable<DateTime> PublishWebApiStartDate { get; set; }

        [DataMember]
        public Client.ReferenceData.RankTypeSummary RankType { get; set; }

        [DataMember]
        public string SalesNotes { get; set; }

        /// <summary>
        /// Unlike the other indicators, this is a plain bool, so it is always serialized and reads
        /// false when not supplied.
        /// </summary>
        [DataMember]
        public bool SalesNotesRequired { get; set; }

        [DataMember]
        public Client.ReferenceData.SeasonSummary Season { get; set; }

        [DataMember]
        public Client.ReferenceData.TimeSlotSummary TimeSlot { get; set; }

        [DataMember]
        public Nullable<bool> TvIndicator { get; set; }

        [DataMember]
        public ZoneMapSummary ZoneMap { get; set; }

        /// <summary>
        /// The Created and Updated audit members carry no requirement notes here, unlike those on
        /// Order and PaymentMethod.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreatedDateTime { get; set; }

        [DataMember]
        public string CreateLocation { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<DateTime> UpdatedDateTime { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public Nullable<bool> EditIndicator { get; set; }

        [DataMember]
        public Prices Prices { get; set; }
    }
}
