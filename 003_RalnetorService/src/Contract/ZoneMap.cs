/*
 * Full zone map record for create and update calls: a description of up to 30 characters, a
 * required inactive flag and seat map, and audit fields that the Documentation attributes mark
 * auto-assigned. Id is nullable and required only on PUT, so a new zone map is posted without one.
 */
using System;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ZoneMap
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Inactive is a nullable bool marked required, so a missing value arrives as null instead
        /// of false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// SeatMap is a summary object whose attribute points at the key column of the seat map
        /// table.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_SMAP", FKColumn = "smap_no", FKResourceName = "SeatMaps")]
        public SeatMapSummary SeatMap { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
    }
}
