/*
 * Defines list types for full and summary performances, plus two summary shapes.
 * PerformanceSummaries names each element Performance, the same name the full type's contract
 * uses. PerformanceSummary refers to the zone map and facility by plain integer ids.
 * SLIPerformanceSummary keeps only the id, code, description, date and production season id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "Performances", Namespace = "")]
    public partial class Performances : List<Performance>
    {
    }

    [CollectionDataContract(Name = "PerformanceSummaries", Namespace = "", ItemName = "Performance")]
    public partial class PerformanceSummaries : List<PerformanceSummary>
    {
    }

    [DataContract(Name = "PerformanceSummary", Namespace = "")]
    public partial class PerformanceSummary
    {
        /// <summary>
        /// Assigned by the service on POST. Required on PUT, where it cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
         NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public string Code { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DefaultEndSaleDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DefaultStartSaleDateTime { get; set; }

        /// <summary>
        /// Not nullable, so a payload without it deserializes to DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// Held as a generic Entity rather than as a season summary type.
        /// </summary>
        [DataMember]
        public Entity ProductionSeason { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? Duration { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public TimeSlotSummary TimeSlot { get; set; }

        /// <summary>
        /// ZoneMapId and FacilityId are plain ints, so an absent value becomes 0 rather than null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ZoneMapId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int FacilityId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public SeasonSummary Season { get; set; }
    }

    [DataContract(Name = "SLIPerformanceSummary", Namespace = "")]
    public partial class SLIPerformanceSummary
    {
        /// <summary>
        /// Non-nullable, unlike PerformanceSummary.Id, so an unset id is sent as 0.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime PerformanceDateTime { get; set; }

        [DataMember]
        public int ProductionSeasonId { get; set; }
    }
}
