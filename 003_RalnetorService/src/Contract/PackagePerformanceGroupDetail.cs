/*
 * Flat row joining a package, one of its performance groups and one performance: package bounds
 * and seat flags, group description, bounds and ranking, then the performance's date, description,
 * code, facility, zone map, zone availabilities, state flags and sales notes.
 * PackagePerformanceGroupDetails is a list of these rows.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackagePerformanceGroupDetail
    {
        public int PackageId { get; set; }
        public string PackageDescription { get; set; }
        public Nullable<short> MinPerformances { get; set; }
        public Nullable<short> MaxPerformances { get; set; }
        public bool FlexIndicator { get; set; }
        public bool FixedSeatIndicator { get; set; }
        public int GroupId { get; set; }
        public string GroupDescription { get; set; }
        public Nullable<short> GroupMinPerformances { get; set; }
        public Nullable<short> GroupMaxPerformances { get; set; }
        public Nullable<short> GroupRanking { get; set; }
        public int PerformanceId { get; set; }
        public System.DateTime PerformanceDateTime { get; set; }
        public string PerformanceDescription { get; set; }
        public string PerformanceCode { get; set; }
        /// <summary>
        /// Facility is a plain string here, not a FacilitySummary as in Package.
        /// </summary>
        public string Facility { get; set; }
        public int ZoneMapId { get; set; }
        public bool DisplayByZone { get; set; }
        /// <summary>
        /// Zone availabilities for this performance; DisplayByZone and ZoneMapId sit beside it for
        /// the same performance.
        /// </summary>
        public PerformanceZoneAvailabilities Zones { get; set; }
        public bool AvailableIndicator { get; set; }
        public bool Inactive { get; set; }
        public string SalesNotes { get; set; }
        public bool SalesNotesReadIndicator { get; set; }
    }
}
