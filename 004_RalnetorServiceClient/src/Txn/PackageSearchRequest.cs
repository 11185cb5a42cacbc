/*
 * Search criteria for packages, where every member is optional: the ints, dates and bool are
 * nullable and stay null when unset, and the id lists are strings. No data member sets an Order,
 * so the serializer writes them alphabetically: ArtistIds comes first and SeasonIds last, whatever
 * the declaration order. A payload that lists them in another order can lose members on read. The
 * serializer ignores the Documentation attributes, which only carry foreign-key and usage notes.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PackageSearchRequest", Namespace = "")]
    public class PackageSearchRequest
    {
        /// <summary>
        /// This is one string rather than a typed list, so the separator and format for several ids
        /// are whatever the caller and the server agree on.
        /// </summary>
        [DataMember, Documentation(Required = false, FKTable = "T_ARTIST", FKColumn = "art_no", FKResourceName = "Artists")]
        public string ArtistIds { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int? BusinessUnitId { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Package and performance facility filters are separate members, and their attributes
        /// point both at the same facility table.
        /// </summary>
        [DataMember, Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string PackageFacilityIds { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "T_FACILITY", FKColumn = "facil_no", FKResourceName = "Facilities")]
        public string PerformanceFacilityIds { get; set; }

        [DataMember]
        public string FullTextSearch { get; set; }

        /// <summary>
        /// This is a free-form string; its type does not limit it to And or Or, so any other value
        /// is passed on as given.
        /// </summary>
        [DataMember, Documentation(NotesForPost = "Send 'And' to require performances to have all the keywords specified. Send 'Or' to require the performances to have only one of the keywords.")]
        public string PerformanceKeywordAndOr { get; set; }
        
        [DataMember, Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string PerformanceKeywordIds { get; set; }

        [DataMember, Documentation(NotesForPost = "Send 'And' to require packages to have all the keywords specified. Send 'Or' to require the packagesto have only one of the keywords.")]
        public string PackageKeywordAndOr { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "ProductKeywords")]
        public string PackageKeywordIds { get; set; }

        /// <summary>
        /// Being nullable, it has three states: true, false, or null, which is sent as a nil
        /// element.
        /// </summary>
        [DataMember, Documentation(NotesForPost = "If True, packages are returned if all their performances match the Perf Start date, Perf End date, Perf Keyword, FullText and Artist filters.  If False, packages are returned if any of their performances match these criteria.")]
        public bool? MatchAllPerformances { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int? ModeOfSaleId { get; set; }
        
        /// <summary>
        /// Start and end dates are separate nullable values, and this request neither relates nor
        /// orders them.
        /// </summary>
        [DataMember]
        public DateTime? PackageEndDate { get; set; }

        [DataMember]
        public DateTime? PackageStartDate { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_PACKAGE_TYPE", FKColumn = "id", FKResourceName = "PackageTypes")]
        public string PackageTypeIds { get; set; }

        [DataMember]
        public DateTime? PerformanceEndDate { get; set; }

        [DataMember]
        public DateTime? PerformanceStartDate { get; set; }

        [DataMember, Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public string SeasonIds { get; set; }
        
    }
}
