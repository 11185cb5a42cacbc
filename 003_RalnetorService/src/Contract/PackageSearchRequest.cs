/*
 * Search filters for packages. Filters that can name several ids are strings, each tied by
 * DocumentationAttribute to the table and resource its ids come from, while single-id filters and
 * date bounds are nullable and left null when unused. Facility and keyword filters come in
 * separate forms for the package itself and for its performances. MatchAllPerformances decides
 * whether the performance filters must hold for every performance of a package or for any one.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageSearchRequest
    {
        
        /// <summary>
        /// Typed as a string, unlike the single-id filters such as BusinessUnitId, which are
        /// nullable ints.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
        public string ArtistIds { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public Nullable<int> BusinessUnitId { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Nullable<int> ConstituentId { get; set; }
        
        /// <summary>
        /// Both facility filters point at the same table and resource; one applies to the package
        /// and the other to its performances.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string PackageFacilityIds { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string PerformanceFacilityIds { get; set; }
        /// <summary>
        /// No attribute, so no table, notes or required flag are documented for the full-text term.
        /// </summary>
        public string FullTextSearch { get; set; }
        
        /// <summary>
        /// Works with PerformanceKeywordIds: with ids 3 and 7 and And, a performance needs both
        /// keywords; with Or, either one is enough.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(NotesForPost = "Send \'And\' to require performances to have all the keywords specified. Send \'Or\' to require the performances to have only one of the keywords.")]
        public string PerformanceKeywordAndOr { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string PerformanceKeywordIds { get; set; }
        
        /// <summary>
        /// Same And or Or choice as for performances, but applied to PackageKeywordIds on the
        /// package itself.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(NotesForPost = "Send \'And\' to require packages to have all the keywords specified. Send \'Or\' to require the packagesto have only one of the keywords.")]
        public string PackageKeywordAndOr { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string PackageKeywordIds { get; set; }
        
        /// <summary>
        /// With True, a package with three performances where one falls outside the date range is
        /// left out; with False it is returned because two match.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(NotesForPost = "If True, packages are returned if all their performances match the Perf Start date, Perf End date, Perf Keyword, FullText and Artist filters.  If False, packages are returned if any of their performances match these criteria.")]
        public Nullable<bool> MatchAllPerformances { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public Nullable<int> ModeOfSaleId { get; set; }
        /// <summary>
        /// The package and performance date bounds have no attribute; all four are nullable, so
        /// each bound can be sent on its own.
        /// </summary>
        public Nullable<System.DateTime> PackageEndDate { get; set; }
        public Nullable<System.DateTime> PackageStartDate { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_PACKAGE_TYPE", FKColumn = "id", FKResourceName = "PackageTypes")]
        public string PackageTypeIds { get; set; }
        public Nullable<System.DateTime> PerformanceEndDate { get; set; }
        public Nullable<System.DateTime> PerformanceStartDate { get; set; }
        
        /// <summary>
        /// Season filter, tied to the same table and resource as Package.Season.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public string SeasonIds { get; set; }
    }
}
