using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a full-text seach of all the production seasons for a specified artist, basecode, production, or venue
    /// </summary>
    [DataContract(Name = "ProductionSeasonSearchRequest", Namespace = "")]
    public class ProductionSeasonSearchRequest
    {
        /// <summary>
        /// A list of artist IDs, separated by commas.  Send an empty list '[ ]' to default to all ids.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string ArtistIds { get; set; }

        /// <summary>
        /// The business unit ID to restrict the result set (0 for all business units).
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// The mode of sale ID to restrict the result set (0 for all modes).
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int? ModeOfSaleId { get; set; }

        /// <summary>
        /// A list of facility ID's, separated by commas.  
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string FacilityIds { get; set; }

        /// <summary>
        /// A Full Text Search string using Full Text Search syntax (SQL Conatains())
        /// </summary>
        [DataMember]
        public string FullTextSearch { get; set; }

        /// <summary>
        /// Whether to require the search result set to have All or Or the searched upon keywords.
        /// </summary>
        [DataMember]
        [Documentation(NotesForPost = "Send 'And' to require all performances to have all the keywords specified. Send 'Or' to require the performances to have only one of the keywords.")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string KeywordAndOr { get; set; }

        /// <summary>
        /// A list of keyword ID's to search upon, separated by commas.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string KeywordIds { get; set; }

        /// <summary>
        /// The upper limit for when a performance can occur for the resulting production season.
        /// </summary>
        [DataMember]
        public DateTime? PerformanceEndDate { get; set; }

        /// <summary>
        /// The lower limit for when a performance can occur for the resulting production season.
        /// </summary>
        [DataMember]
        public DateTime? PerformanceStartDate { get; set; }

        /// <summary>
        /// A list of season ID's, separated by commas.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string SeasonIds { get; set; }

        /// <summary>
        /// Constituent ID to restrict the search to performances accessible by the constituent (using access rules). <seealso cref="MatchAllPerformances"/>
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to return productions/seasons where <b>All</b> of the performances are available to the access constituent (true); 
        /// otherwise, the response will be productions/seasons where <b>Any</b> of the performances are available to the access constituent.
        /// The constituent must be defined by the authenticated user's token or by ConstituentId in order for this to have any affect.
        /// </summary>
        [DataMember]
        public bool? MatchAllPerformances { get; set; }
    }
}
