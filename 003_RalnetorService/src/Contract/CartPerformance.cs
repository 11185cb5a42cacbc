/*
 * Performance attached to a cart line item: code, description, facility, date and time, production
 * season, season, time slot and type, plus its zone map and best seat map.
 */
using System;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class CartPerformance
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public EntitySummary Facility { get; set; }
        
        public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// Duration is nullable, so an unknown length reads null rather than zero.
        /// </summary>
        public int? Duration { get; set; }
        public EntitySummary ProductionSeason { get; set; }
        public EntitySummary Season { get; set; }
        public EntitySummary TimeSlot { get; set; }
        public EntitySummary Type { get; set; }
        public CartZoneMap ZoneMap { get; set; }
        public CartBestSeatMap BestSeatMap { get; set; }
    }
}
