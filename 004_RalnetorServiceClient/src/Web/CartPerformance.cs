/*
 * Data contract for a performance held in a cart. It joins the performance's own identity and date
 * with summaries of its facility, production season, season, time slot and type, and adds zone and
 * best-seat maps. Nested contracts are written inline as child elements.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Runtime.Serialization;
    using System;

    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace="", Name="CartPerformance")]
    public class CartPerformance
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public EntitySummary Facility { get; set; }

        [DataMember]
        public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// Nullable, so a performance without a duration serializes as nil rather than zero.
        /// </summary>
        [DataMember]
        public Int32? Duration { get; set; }

        [DataMember]
        public EntitySummary ProductionSeason { get; set; }

        [DataMember]
        public EntitySummary Season { get; set; }

        [DataMember]
        public EntitySummary TimeSlot { get; set; }

        [DataMember]
        public EntitySummary Type { get; set; }

        [DataMember]
        public CartZoneMap ZoneMap { get; set; }

        [DataMember]
        public CartBestSeatMap BestSeatMap { get; set; }
    }
}
