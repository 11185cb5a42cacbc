/*
 * Optional filters for a performance search: date window, sale mode, business unit, keywords with
 * an And/Or switch, artists, seasons, production seasons, full text, facilities, performance types
 * and a constituent. Every member is a string or a nullable type, so an empty request leaves all
 * of them null. Members are written in alphabetical order, since none sets an Order.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformanceSearchRequest", Namespace = "")]
    public class PerformanceSearchRequest
    {
        /// <summary>
        /// Start and end are separate nullable values; this request neither relates nor orders
        /// them.
        /// </summary>
        [DataMember]
        public DateTime? PerformanceStartDate { get; set; }

        [DataMember]
        public DateTime? PerformanceEndDate { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int? ModeOfSaleId { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// The id lists here are single strings, not typed collections, so callers must format
        /// several ids themselves.
        /// </summary>
        [DataMember, Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string KeywordIds { get; set; }

        /// <summary>
        /// Because it is a string, its type does not limit it to And or Or.
        /// </summary>
        [DataMember, Documentation(NotesForPost = "Send ‘And’ to require that all performances have all of the keywords specified.  Send ‘Or’ to require that performances have at least one of the keywords specified.")]
        public string KeywordAndOr { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
        public string ArtistIds { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public string SeasonIds { get; set; }

        /// <summary>
        /// When null, it is sent as a nil element, so no constituent is given for the weight
        /// calculation.
        /// </summary>
        [DataMember, Documentation(NotesForPost = "If provided, Will be used to calculate the 'Weight' of each performance, based on performance keywords and constituent interests.")]
        public int? ConstituentId { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "T_PROD_SEASON", FKColumn = "prod_season_no", FKResourceName = "ProductionSeasons")]
        public string ProductionSeasonIds { get; set; }

        /// <summary>
        /// The search text goes out as given; nothing here trims or checks it.
        /// </summary>
        [DataMember]
        public string FullTextSearch { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string FacilityIds { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_PERF_TYPE", FKColumn = "perf_type", FKResourceName = "PerformanceTypes")]
        public string PerformanceTypeIds { get; set; }
    }
}
