/*
 * Full zone record for create and update calls: descriptive texts with length limits, a required
 * rank, zone group and zone map, optional time strings and legend, and audit fields. Documentation
 * attributes split the rules between POST and PUT, so Id and UpdatedDateTime are required only on
 * PUT, and the id and creation fields are auto-assigned on POST and marked Non-updatable on PUT.
 */
using System;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class Zone
    { 
        [Documentation(Required = false, MaxLength = 10)]
        public string Abbreviation { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(Required = true)]
        public int Rank { get; set; }
        [Documentation(Required = false, MaxLength = 10)]
        public string ShortDescription { get; set; }
        /// <summary>
        /// ZoneGroup is a summary object, yet its attribute declares a foreign key to the id column
        /// of the zone group table.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_ZONE_GROUP", FKColumn = "id", FKResourceName = "ZoneGroups")]
        public ZoneGroupSummary ZoneGroup { get; set; }
        /// <summary>
        /// ZoneTime, StartTime and EndTime are strings with no Documentation attribute, so no
        /// length limit or requirement is declared for them.
        /// </summary>
        public string ZoneTime { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        [Documentation(Required = false, MaxLength = 3)]
        public string ZoneLegend { get; set; }
        [Documentation(Required = true, FKTable = "T_ZMAP", FKColumn = "zmap_no", FKResourceName = "ZoneMaps")]
        public int ZoneMapId { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// UpdatedDateTime is required on PUT even though its notes call it auto-assigned on both
        /// calls.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
