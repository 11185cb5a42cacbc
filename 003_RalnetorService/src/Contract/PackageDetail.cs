/*
 * Package view holding the same core values as Package, but with no audit fields or documentation
 * attributes, with Id as a plain int, and with the indicator flags named IsFixedSeatPackage,
 * IsFlexSeatPackage and IsSuperPackage. It adds collections of performance group details and sub
 * packages.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageDetail
    {
        public BestSeatMapSummary BestSeatMap { get; set; }
        public CampaignSummary Campaign { get; set; }
        public string Code { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
        public string Description { get; set; }
        public FacilitySummary Facility { get; set; }
        /// <summary>
        /// Plain int, unlike Package.Id, so an instance always has an Id, 0 if never set.
        /// </summary>
        public int Id { get; set; }
        public bool IsFixedSeatPackage { get; set; }
        public bool IsFlexSeatPackage { get; set; }
        public bool IsSuperPackage { get; set; }
        public Nullable<short> MaximumPerformances { get; set; }
        public Nullable<short> MinimumPerformances { get; set; }
        public Nullable<System.DateTime> PackageDateTime { get; set; }
        public PerformanceGroupDetails PerformanceGroupDetails { get; set; }
        public RankTypeSummary RankType { get; set; }
        public SeasonSummary Season { get; set; }
        public SubPackageDetails SubPackages { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public TicketDesign TicketDesign { get; set; }
        public PackageTypeSummary Type { get; set; }
        public ZoneMapSummary ZoneMap { get; set; }
    }
}
