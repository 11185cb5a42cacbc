/*
 * One package search result: identifiers, package type, facility, performance date range, flex and
 * fixed-seat settings, season, four text fields and a sale-mode window. Several lookups appear
 * twice, once as an EntitySummary or similar object and once as a plain description string. The
 * string versions are marked obsolete but are still serialized.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PackageSearchResponse", Namespace = "")]
    public class PackageSearchResponse
    {
        [DataMember]
        public int PackageId { get; set; }

        [DataMember]
        public string PackageCode { get; set; }

        [DataMember]
        public string PackageDescription { get; set; }

        [DataMember]
		public PackageTypeSummary PackageType { get; set; }

        [DataMember]
        public DateTime? PackageDateTime { get; set; }

        [DataMember]
        public EntitySummary Facility { get; set; }

        /// <summary>
        /// Obsolete only raises compiler warnings for code that uses this property. The DataMember
        /// still goes out and comes in, so this value travels alongside Facility.
        /// </summary>
        [DataMember, Obsolete("Will be removed in V16. Use Facility property instead")]
        public string FacilityDescription { get; set; }

        [DataMember]
        public DateTime? FirstPerformanceDateTime { get; set; }

        [DataMember]
        public DateTime? LastPerformanceDateTime { get; set; }

        [DataMember]
        public bool FixedSeatIndicator { get; set; }

        [DataMember]
        public bool FlexIndicator { get; set; }

        /// <summary>
        /// Both bounds are plain ints, so a payload without them gives 0 rather than null.
        /// </summary>
        [DataMember]
        public int MinimumPerformances { get; set; }

        [DataMember]
        public int MaximumPerformances { get; set; }

        [DataMember]
        public EntitySummary RankType { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use RankType property instead")]
        public string RankTypeDescription { get; set; }

        [DataMember]
        public SeasonSummary Season { get; set; }

        [DataMember]
        public bool SuperPackageIndicator { get; set; }

        [DataMember]
        public string Text1 { get; set; }

        [DataMember]
        public string Text2 { get; set; }

        [DataMember]
        public string Text3 { get; set; }

        [DataMember]
        public string Text4 { get; set; }

        /// <summary>
        /// Unlike the performance counts, this is nullable, so a missing weight stays null instead
        /// of becoming 0.
        /// </summary>
        [DataMember]
        public int? ConstituentInterestWeight { get; set; }

        [DataMember]
        public EntitySummary ZoneMap { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use ZoneMap property instead")]
        public string ZoneMapDescription { get; set; }

        [DataMember]
        public EntitySummary ModeOfSale { get; set; }

        [DataMember, Obsolete("Will be removed in V16. Use ModeOfSale property instead")]
        public string ModeOfSaleDescription { get; set; }

        [DataMember]
        public DateTime? ModeOfSaleStartDate { get; set; }

        [DataMember]
        public DateTime? ModeOfSaleEndDate { get; set; }
    }
}
