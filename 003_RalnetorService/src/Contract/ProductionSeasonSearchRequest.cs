/*
 * Holds the filters for a production season search. All members are optional, and the lists of
 * artist, facility, keyword and season ids arrive as strings. The class only carries values: it
 * does no parsing, validation or date-range checks.
 */
namespace Ralnetor.Service.Contract
{
	using System;

	public class ProductionSeasonSearchRequest
	{
		[Documentation(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
		public string ArtistIds { get; set; }

		[Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
		public int? BusinessUnitId { get; set; }

		[Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
		public int? ModeOfSaleId { get; set; }

		[Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
		public string FacilityIds { get; set; }

		public string FullTextSearch { get; set; }

		[Documentation(NotesForPost = "Send 'And' to require all performances to have all the keywords specified. Send 'Or' to require the performances to have only one of the keywords.")]
		public string KeywordAndOr { get; set; }

		[Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
		public string KeywordIds { get; set; }

		/// <summary>
		/// The end date is declared before the start date, and no check ties the two together.
		/// </summary>
		public DateTime? PerformanceEndDate { get; set; }

		public DateTime? PerformanceStartDate { get; set; }

		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public string SeasonIds { get; set; }

		[Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public int? ConstituentId { get; set; }

		/// <summary>
		/// Nullable, so a missing value stays null rather than becoming false.
		/// </summary>
		public bool? MatchAllPerformances { get; set; }
	}
}
