/*
 * Describes one sub package by its code, description, facility, season, type, best-seat and zone
 * maps and performance group details, with separate flags for fixed-seat and flex-seat packages.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SubPackageDetail
    { 
        public BestSeatMapSummary BestSeatMap { get; set; }
        public String Code { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
        public String Description { get; set; }
        public FacilitySummary Facility { get; set; }
        public Int32 Id { get; set; }
        public Boolean IsFixedSeatPackage { get; set; }
        public Boolean IsFlexSeatPackage { get; set; }
        /// <summary>
        /// Both performance limits are nullable Int16, so null leaves that bound unset.
        /// </summary>
        public Int16? MaximumPerformances { get; set; }
        public Int16? MinimumPerformances { get; set; }
        public PerformanceGroupDetails PerformanceGroupDetails { get; set; }
        public SeasonSummary Season { get; set; }
        public PackageTypeSummary Type { get; set; }
        public ZoneMapSummary ZoneMap { get; set; }
    }
}
