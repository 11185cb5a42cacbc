/*
 * Describes schedule types with a full record, a summary of Id and Description, and two list
 * types, all four marked [Serializable]. The per-verb flags mostly match the other category
 * records, except that Description is required only when posting.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class ScheduleTypes : System.Collections.Generic.List<ScheduleType>
    {
    }

    [Serializable]
    public class ScheduleType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is required for POST but not for PUT, so the attribute lets an update leave
        /// it out; it is limited to 30 characters.
        /// </summary>
        [Documentation(RequiredForPost = true, RequiredForPut = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is required on both verbs and, as a plain bool, defaults to false when missing.
        /// </summary>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    [Serializable]
    public class ScheduleTypeSummaries : System.Collections.Generic.List<ScheduleTypeSummary>
    {
    }

    [Serializable]
    public class ScheduleTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
