/*
 * Defines the schedule pattern type record, a two-field summary of Id and Description, and a list
 * type for each. Requirements are given per verb: Description, at most 30 characters, and Inactive
 * on both POST and PUT. Id and UpdatedDateTime are required on PUT only, and the audit fields on
 * neither.
 */
using System;

namespace Ralnetor.Service.Contract
{

    public class SchedulePatternTypes : System.Collections.Generic.List<SchedulePatternType>
    {

    }

    public class SchedulePatternType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string Description { get; set; }
        
        /// <summary>
        /// Id is auto-assigned on POST and must be sent on PUT, where it is marked non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A non-nullable bool, so an omitted value reads as false; the summary has no Inactive
        /// field at all.
        /// </summary>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class SchedulePatternTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    }

    public class SchedulePatternTypeSummaries : System.Collections.Generic.List<SchedulePatternTypeSummary>
    {
    }

}
