/*
 * Holds the filter criteria for a product search. Every filter is optional: the ids and dates are
 * nullable and stay null when unused, while the bool flags read false when omitted. Most id
 * properties carry Documentation metadata that names the table, column and resource the id refers
 * to. The class does no validation, parsing or defaulting of its own, so checks on ranges, formats
 * or combinations of filters must happen wherever the request is consumed.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductSearchRequest
	{
		[Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public int? ConstituentId { get; set; }
		[Documentation(Required = false, FKTable = "T_TITLE", FKColumn = "title_no", FKResourceName = "Titles")]
		public int? TitleId { get; set; }
		/// <summary>
		/// Optional date bounds. Nothing here checks that the start comes before the end, or that
		/// both are given together.
		/// </summary>
		public DateTime? StartDateRange { get; set; }
		public DateTime? EndDateRange { get; set; }
		[Documentation(Required = false, FKTable = "TR_TIME_SLOT", FKColumn = "id", FKResourceName = "TimeSlots")]
		public Int16? TimeSlotId { get; set; }
		[Documentation(Required = false, FKTable = "TR_COMPOSER", FKColumn = "id", FKResourceName = "Composers")]
		public Int16? ComposerId { get; set; }
		[Documentation(Required = false, FKTable = "TR_LANG", FKColumn = "id", FKResourceName = "Languages")]
		public Int16? LanguageId { get; set; }
		[Documentation(Required = false, FKTable = "TR_LANG", FKColumn = "id", FKResourceName = "Languages")]
		public int? ArtistId { get; set; }
		[Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id")]
		public int? KeywordId { get; set; }
		[Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
		public int? FacilityId { get; set; }
		/// <summary>
		/// OneOrAllPerformancesInPackage and DayOfWeek are free strings, and no allowed values are
		/// enforced by this class.
		/// </summary>
		public string OneOrAllPerformancesInPackage { get; set; }
		public string DayOfWeek { get; set; }
		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public string SeasonIds { get; set; }
		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public int? SeasonId { get; set; }
		[Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
		public Int16? ModeOfSaleId { get; set; }
		/// <summary>
		/// These flags are plain bool, so an omitted flag cannot be told apart from an explicit
		/// false, unlike the nullable filters.
		/// </summary>
		public bool OnSaleOnly { get; set; }
		public bool ShowGrossAvailability { get; set; }
		public bool ShowConstituentAvailability { get; set; }
		[Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
		public int? BusinessUnitId { get; set; }
		[Documentation(Required = false, FKTable = "T_PROD_SEASON", FKColumn = "prod_season_no", FKResourceName = "ProductionSeasons")]
		public string ProductionSeasonIds { get; set; }
		public int? ProductionSeasonId { get; set; }
		[Documentation(Required = false, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
		public string PerformanceIds { get; set; }
		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public int? PackageSeasonId { get; set; }
		[Documentation(Required = false, FKTable = "T_PACKAGE", FKColumn = "pkg_no", FKResourceName = "Packages")]
		public string PackageIds { get; set; }
		[Documentation(Required = false, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
		public int? PackageId { get; set; }
		[Documentation(Required = false, FKTable = "TR_PKG_TYPE", FKColumn = "id", FKResourceName = "PackageTypes")]
		public int? PackageTypeId { get; set; }
		public DateTime? StartDateRangePackage { get; set; }
		public DateTime? EndDateRangePackage { get; set; }
		[Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "TicketingKeywords")]
		public string Keywords { get; set; }
		/// <summary>
		/// KeywordAndOr is an int? here, whereas ProductionSeasonSearchRequest takes the same
		/// choice as a string.
		/// </summary>
		public int? KeywordAndOr { get; set; }
		[Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "TicketingKeywords")]
		public string KeywordDescriptions { get; set; }
		public bool ShowAll { get; set; }
		/// <summary>
		/// FullText and FullTextType are unconstrained strings, with no length or value rules
		/// declared.
		/// </summary>
		public string FullText { get; set; }
		public string FullTextType { get; set; }
		public bool IsWebSearch { get; set; }
	}
}
