/*
 * Describes a named time slot with optional start and end times, plus the shared audit fields
 * whose POST and PUT handling the Documentation attributes state.
 */
namespace Ralnetor.Service.Contract
{
    public class TimeSlot
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// StartTime and EndTime are separate optional values, so either one may be null without
        /// the other.
        /// </summary>
        [Documentation(Required = false)]
        public System.DateTime? EndTime { get; set; }
        /// <summary>
        /// Id is omitted on POST, required on PUT and never changed by an update.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime must be sent on PUT even though it is auto-assigned.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = false)]
        public System.DateTime? StartTime { get; set; }
    }
}
