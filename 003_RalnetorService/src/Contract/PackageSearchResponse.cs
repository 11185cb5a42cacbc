/*
 * One package returned by a package search, with code, description, type, first and last
 * performance times, seat and flex flags, performance bounds, season, text fields, a constituent
 * interest weight and the mode of sale with its date window. Four values also appear as obsolete
 * description strings beside their EntitySummary properties.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageSearchResponse
    {
        public int PackageId { get; set; }
        public string PackageCode { get; set; }
        public string PackageDescription { get; set; }
        public PackageTypeSummary PackageType { get; set; }
        public Nullable<System.DateTime> PackageDateTime { get; set; }
        public EntitySummary Facility { get; set; }
        /// <summary>
        /// Marked Obsolete, so code that reads or sets it gets a compiler warning; the message
        /// points to Facility instead.
        /// </summary>
        [Obsolete("Will be removed in V16. Use Facility property instead")]
        public string FacilityDescription { get; set; }
        public Nullable<System.DateTime> FirstPerformanceDateTime { get; set; }
        public Nullable<System.DateTime> LastPerformanceDateTime { get; set; }
        public bool FixedSeatIndicator { get; set; }
        public bool FlexIndicator { get; set; }
        /// <summary>
        /// Plain ints here, whereas Package keeps these bounds as nullable shorts, so an unset
        /// bound shows as 0.
        /// </summary>
        public int MinimumPerformances { get; set; }
        public int MaximumPerformances { get; set; }
        public EntitySummary RankType { get; set; }
        [Obsolete("Will be removed in V16. Use RankType property instead")]
        public string RankTypeDescription { get; set; }
        public SeasonSummary Season { get; set; }
        public bool SuperPackageIndicator { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        /// <summary>
        /// Nullable, so a result can carry no weight at all rather than 0.
        /// </summary>
        public Nullable<int> ConstituentInterestWeight { get; set; }
        public EntitySummary ZoneMap { get; set; }
        [Obsolete("Will be removed in V16. Use ZoneMap property instead")]
        public string ZoneMapDescription { get; set; }
        public EntitySummary ModeOfSale { get; set; }
        [Obsolete("Will be removed in V16. Use ModeOfSale property instead")]
        public string ModeOfSaleDescription { get; set; }
        /// <summary>
        /// The mode-of-sale window is nullable at each end, so either end can be open.
        /// </summary>
        public Nullable<System.DateTime> ModeOfSaleStartDate { get; set; }
        public Nullable<System.DateTime> ModeOfSaleEndDate { get; set; }
    }
}
