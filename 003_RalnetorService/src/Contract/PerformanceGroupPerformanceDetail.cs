/*
 * One performance inside a performance group detail: its id, code, description and date, facility
 * as plain text, flags, sales notes, zone map id and per-zone availability list.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupPerformanceDetail
    {
        public bool AvailableIndicator { get; set; }

        public bool DisplayByZone { get; set; }

        public string Facility { get; set; }

        public bool Inactive { get; set; }

        public DateTime PerformanceDateTime { get; set; }

        public string PerformanceDescription { get; set; }

        public string PerformanceCode { get; set; }

        public int PerformanceId { get; set; }

        public string SalesNotes { get; set; }

        public int ZoneMapId { get; set; }

        public PerformanceZoneAvailabilities Zones { get; set; }
    }
}
