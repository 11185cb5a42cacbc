/*
 * Performance details on the order view: code, description, facility, date and time, optional
 * duration, production season, season, time slot, type, zone map and best seat map.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Performance data
    /// </summary>
    [Serializable]
    public class OrderProductViewPerformance
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public EntitySummary Facility { get; set; }

        public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// Nullable, unlike the non-nullable PerformanceDateTime, so a missing duration stays null
        /// instead of becoming 0.
        /// </summary>
        public int? Duration { get; set; }

        public EntitySummary ProductionSeason { get; set; }

        public EntitySummary Season { get; set; }

        public EntitySummary TimeSlot { get; set; }

        public EntitySummary Type { get; set; }

        public OrderProductViewZoneMap ZoneMap { get; set; }

        public OrderProductViewBestSeatMap BestSeatMap { get; set; }
    }
}
