/*
 * Describes a group of performances with a description, optional facility, season and zone map
 * links, two required display flags and the standard audit fields; PerformanceGroups is its list
 * form.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroup
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is optional and capped at 30 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// DisplayByZone and FixedSeatIndicator are the only required non-audit fields, and as
        /// bools they default to false when not set.
        /// </summary>
        [Documentation(Required = true)]
        public bool DisplayByZone { get; set; }

        [Documentation(Required = false)]
        public FacilitySummary Facility { get; set; }

        [Documentation(Required = true)]
        public bool FixedSeatIndicator { get; set; }

        /// <summary>
        /// Id is noted as auto-assigned on POST and must be sent on PUT, where it is non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = false)]
        public SeasonSummary Season { get; set; }

        [Documentation(Required = false)]
        public ZoneMapSummary ZoneMap { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
