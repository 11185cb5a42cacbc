using System;
using System.Collections.Generic;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A collection of performances
	/// <see cref="Performance"/>
	/// </summary>
	public class Performances : List <Performance>
	{
	}

    /// <summary>
    /// Parameters to search performances
    /// </summary>
    public class PerformanceSearchRequest
    {
        /// <summary>
        /// The within date range for the search
        /// </summary>
        public DateTime? PerformanceStartDate { get; set; }

        /// <summary>
        /// The within end date range for the search
        /// </summary>
        public DateTime? PerformanceEndDate { get; set; }

        /// <summary>
        /// Returns or sets the modes of sale id. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int? ModeOfSaleId { get; set; } 
        
        /// <summary>
        /// Returns or sets the business units id. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// Returns or sets the keyword ids. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string KeywordIds { get; set; }

        /// <summary>
        /// Send "And" to require that all performances have all of the keywords specified.  Send "Or" to require that performances have at least one of the keywords specified.
        /// </summary>
        [Documentation(NotesForPost = "Send �And� to require that all performances have all of the keywords specified.  Send �Or� to require that performances have at least one of the keywords specified.")]
        public string KeywordAndOr { get; set; }

        /// <summary>
        /// Returns or sets the artist ids. 
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
        public string ArtistIds { get; set; }

        /// <summary>
        /// Returns or sets the season ids. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public string SeasonIds { get; set; }

        /// <summary>
        /// If provided, Will be used to calculate the 'Weight' of each performance, based on performance keywords and constituent interests.
        /// </summary>
        [Documentation(NotesForPost = "If provided, Will be used to calculate the 'Weight' of each performance, based on performance keywords and constituent interests.")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Returns or sets the production season ids. 
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PROD_SEASON", FKColumn = "prod_season_no", FKResourceName = "ProductionSeasons")]
        public string ProductionSeasonIds { get; set; }

        /// <summary>
        /// indicates that the searches should be made against the live keyword search index
        /// </summary>
        public string FullTextSearch { get; set; }

        /// <summary>
        /// Returns or sets the facili no id. 
        /// </summary>
        [Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string FacilityIds { get; set; }

        /// <summary>
        /// Returns or sets the type of performance. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PERF_TYPE", FKColumn = "perf_type", FKResourceName = "PerformanceTypes")]
        public string PerformanceTypeIds { get; set; }
    }

	/// <summary>
    /// Represents a collection of Performance search requests.
	/// </summary>
	public class PerformanceSearchResponse
	{
		/// <summary>
        /// Returns or sets the performance identifier.
        /// </summary>
		public int PerformanceId { get; set; }

		/// <summary>
        /// Returns or sets the performance text code.
        /// </summary>
		public string PerformanceCode { get; set; }

		/// <summary>
        /// Returns or sets the peformance date.
        /// </summary>
		public DateTime? PerformanceDate { get; set; }

		/// <summary>
        /// Returns or sets the performance facility.
		/// </summary>
		public EntitySummary Facility { get; set; }

        /// <summary>
        /// Returns or sets the performance facility description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use Facility property instead")]
        public string FacilityDescription { get; set; } 

		/// <summary>
        /// Returns or sets the performance description.
        /// </summary>
        public string PerformanceDescription { get; set; }

		/// <summary>
        /// Returns or sets the performance short name.
        /// </summary>
		public string PerformanceShortName { get; set; }

		/// <summary>
        /// Returns or sets the performance prodseason.
        /// </summary>
		public EntitySummary ProductionSeason { get; set; }

		/// <summary>
        /// Returns or sets the performance business unit.
        /// </summary>
        public int BusinessUnitId { get; set; }

		/// <summary>
        /// Returns or sets the performance zone map.
        /// </summary>
		public EntitySummary ZoneMap { get; set; }

        /// <summary>
        /// Returns or sets the performance zone map description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use ZoneMap property instead")]
        public string ZoneMapDescription { get; set; } 

		/// <summary>
        /// Returns or sets the performance avail sale indicator.
        /// </summary>
		public string AvailSaleIndicator { get; set; }

		/// <summary>
        /// The Constituent weighted value of this performance. This is based on keywords and interests that constituent has expressed.
        /// </summary>
		public int? ConstituentInterestWeight { get; set; }

		/// <summary>
        /// Returns or sets the performance season.
        /// </summary>
		public SeasonSummary Season { get; set; }

		/// <summary>
        /// Returns or sets the performance publish client start date.
        /// </summary>
		public DateTime? PublishClientStartDate { get; set; }

		/// <summary>
        /// Returns or sets the performance publish client end date.
        /// </summary>
		public DateTime? PublishClientEndDate { get; set; }

		/// <summary>
        /// Returns or sets the performance publish web api start date.
        /// </summary>
		public DateTime? PublishWebApiStartDate { get; set; }

		/// <summary>
        /// Returns or sets the performance publish web api end date.
        /// </summary>
		public DateTime? PublishWebApiEndDate { get; set; }

		/// <summary>
        /// Returns or sets the performance doors open.
        /// </summary>
		public DateTime? DoorsOpen { get; set; }

		/// <summary>
        /// Returns or sets the performance doors closed.
        /// </summary>
		public DateTime? DoorsClose { get; set; }

		/// <summary>
        /// Returns or sets the performance duration.
        /// </summary>
		public int? Duration { get; set; }

		/// <summary>
        /// Returns or sets the performance sales notes.
        /// </summary>
		public string SalesNotes { get; set; }

		/// <summary>
        /// Returns or sets the performance sales notes required.
        /// </summary>
		public bool SalesNotesRequired { get; set; }
        
		/// <summary>
        /// Returns or sets the performance text1.
        /// </summary>
		public string Text1 { get; set; }

		/// <summary>
        /// Returns or sets the performance text2.
        /// </summary>
		public string Text2 { get; set; }

		/// <summary>
        /// Returns or sets the performance text3.
        /// </summary>
		public string Text3 { get; set; }

		/// <summary>
        /// Returns or sets the performance text4.
        /// </summary>
		public string Text4 { get; set; }

		/// <summary>
        /// Returns or sets the performance rank type.
        /// </summary>
		public EntitySummary RankType { get; set; }

        /// <summary>
        /// Returns or sets the performance rank type description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use RankType property instead")]
        public string RankTypeDescription { get; set; } 

		/// <summary>
        /// Returns or sets the performance performance type.
        /// </summary>
		public PerformanceTypeSummary PerformanceType { get; set; }

		/// <summary>
        /// Returns or sets the performance performance status.
        /// </summary>
		public EntitySummary PerformanceStatus { get; set; }

        /// <summary>
        /// Returns or sets the performance performance status description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use PerformanceStatus property instead")]
        public string PerformanceStatusDescription { get; set; } 

		/// <summary>
        /// Returns or sets the performance time slot.
        /// </summary>
		public EntitySummary TimeSlot { get; set; }

        /// <summary>
        /// Returns or sets the performance time slot description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use TimeSlot property instead")]
        public string TimeSlotDescription { get; set; } 

		/// <summary>
        /// Returns or sets the performance modes of sale.
        /// </summary>
		public EntitySummary ModeOfSale { get; set; }

        /// <summary>
        /// Returns or sets the performance modes of sale description (Deprecated).
        /// </summary>
        [Obsolete("Will be removed in V16. Use ModeOfSale property instead")]
        public string ModeOfSaleDescription { get; set; } 

        /// <summary>
        /// Returns or sets the modes of sale start date.
        /// </summary>
        public DateTime? ModeOfSaleStartDate { get; set; }

		/// <summary>
        /// Returns or sets the modes of sale end date.
        /// </summary>
		public DateTime? ModeOfSaleEndDate { get; set; }

		/// <summary>
        /// Returns or sets the performance restricted indicator.
        /// </summary>
		public bool IsRestricted { get; set; }

		/// <summary>
        /// Returns or sets the performance valid countries.
        /// </summary>
		public string ValidCountries { get; set; }
	}
    
	/// <summary>
    /// A collection of Peformance search responses.
    /// See <see cref="PerformanceSearchResponse"/> for more details.
    /// </summary>
	public class PerformanceSearchResponses : List<PerformanceSearchResponse>
	{
	}

    /// <summary>
    /// Collection of performance summary objects.
    /// </summary>
	public class PerformanceSummaries : List<PerformanceSummary>
    {
    }

    /// <summary>
    /// A performance summary object
    /// </summary>
	public class PerformanceSummary
    {
        /// <summary>
        /// Returns or sets the performance identifier.  
        /// </summary>
        /// <remarks>Auto-assigned. Auto-assigned. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

        /// <summary>
        /// Returns or sets the performance text code.  
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
		public string Code { get; set; }

        /// <summary>
        /// Returns or sets the end date time for this performance. This attribute is used to set up performance prices
        /// </summary>
        [Documentation(Required = false)]
		public DateTime? DefaultEndSaleDateTime { get; set; }

        /// <summary>
        /// Returns or sets the start date time for this performance. This attribute is used to set up performance prices
        /// </summary>
        [Documentation(Required = false)]
		public DateTime? DefaultStartSaleDateTime { get; set; }

        /// <summary>
        /// Returns or sets the performance date.  
        /// </summary>
        [Documentation(Required = true)]
		public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// Returns or sets the production season (export only). 
        /// </summary>
		public Entity ProductionSeason { get; set; }

        /// <summary>
        /// Returns or sets the duration of the performance in minutes.  
        /// </summary>
        [Documentation(Required = false)]
		public int? Duration { get; set; }

        /// <summary>
        /// Returns or sets the time slot time.  
        /// </summary>
        [Documentation(Required = false)]
		public TimeSlotSummary TimeSlot { get; set; }

        /// <summary>
        /// Returns or sets the zone map identifier.  
        /// </summary>
        [Documentation(Required = true)]
		public int ZoneMapId { get; set; }

        /// <summary>
        /// Returns or sets the facility identifier.  
        /// </summary>
        [Documentation(Required = true)]
		public int FacilityId { get; set; }

        /// <summary>
        /// Returns or sets the description.  
        /// </summary>
        [Documentation(Required = true)]
		public string Description { get; set; }

        /// <summary>
        /// Returns or sets the season. See <see cref="SeasonSummary"/> 
        /// </summary>
        [Documentation(Required = true)]
		public SeasonSummary Season { get; set; }
    }

    /// <summary>
    /// Collection of PerformanceZoneAvailability objects.
    /// </summary>
	public class PerformanceZoneAvailabilities : List <PerformanceZoneAvailability>
	{
	}

    /// <summary>
    /// Collection of performance zone availability with constituent properties objects
    /// </summary>
	public class PerformanceZoneAvailabilitiesWithConstituent : List<PerformanceZoneAvailabilityWithConstituent>
	{
	}

	/// <summary>
    /// A performance zone availability entity
    /// </summary>
    public class PerformanceZoneAvailability
    {
        /// <summary>
        /// Returns or sets the zone for the performance.
        /// </summary>
        [Documentation(Required = true)]
		public ZoneSummary Zone { get; set; }

        /// <summary>
        /// Returns or sets the sections for availability calculations.
        /// </summary>
		public SectionSummaries SectionSummaries { get; set; }

        /// <summary>
        /// Returns or sets the available performance for the specified availability
        /// </summary>
        [Documentation(Required = true)]
		public int PerformanceId { get; set; }

		/// <summary>
        /// Returns or sets the number of available seats in the availability entity.
        /// </summary>
        [Documentation(Required = true)]
		public int AvailableCount { get; set; }

        /// <summary>
        /// Returns a flag to indicate whether or not the availability is active or not.
        /// </summary>
		public bool Inactive { get; set; }
    }

	/// <summary>
    /// An performance zone availability entity with constituent availability count.
	/// </summary>
    public class PerformanceZoneAvailabilityWithConstituent
    {
        /// <summary>
        /// Returns or sets the identifier for this availability on this performance. This is used to uniquely identify every availability on every performance. The id returned is used for holds, sales, locks, etc.
        /// In other words, this is the "id" of this availability.
        /// </summary>
		public int Id { get; set; }

        /// <summary>
        /// Returns or sets the zone for the performance.
        /// </summary>
		public ZoneSummary Zone { get; set; }

        /// <summary>
        /// Returns or sets the sections for availability calculations.
        /// </summary>
		public SectionSummaries SectionSummaries { get; set; }

        /// <summary>
        /// Returns or sets the available performance for the specified availability
        /// </summary>
		public int PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the number of available seats in the availability entity.
        /// </summary>
		public int AvailableCount { get; set; }

        /// <summary>
        /// Returns or sets the count of Constituent available seats
        /// </summary>
		public int ConstituentAvailableCount { get; set; }
    }
}
