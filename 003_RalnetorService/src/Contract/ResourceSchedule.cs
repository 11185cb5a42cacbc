/*
 * Holds one schedule for a resource, marked Serializable. It has the owning resource's Id, a start
 * and end, a description of up to 30 characters, a schedule type, recurrence settings, optional
 * links to a booking assignment and a constituent, and audit fields. The Documentation attributes
 * mark ResourceId, both dates, Description, RecurrencePattern and Type as required for POST and
 * PUT, and the other recurrence fields as optional. The resource is referenced by a bare
 * ResourceId rather than a nested summary.
 */
using System;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSchedule
    {
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost=true, RequiredForPut=true, MaxLength=30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost=true, RequiredForPut=true)]
        public DateTime? EndDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false)]
        public DateTime? RecurrenceEndDate { get; set; }
        /// <summary>
        /// RecurrencePattern is a plain int, so a new instance holds 0, and this class gives no
        /// meaning to its values. RecurrenceInterval, RecurrenceOrdinal and RecurrenceDayOfWeek
        /// below are nullable and optional.
        /// </summary>
        [Documentation(RequiredForPost=true, RequiredForPut=true)]
        public int RecurrencePattern { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false)]
        public int? RecurrenceInterval { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false)]
        public int? RecurrenceOrdinal { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false)]
        public string RecurrenceDayOfWeek { get; set; }
        /// <summary>
        /// ResourceId is required though typed int?, so null marks a value that was never set.
        /// </summary>
        [Documentation(RequiredForPost=true, RequiredForPut=true)]
        public int? ResourceId { get; set; }
        [Documentation(RequiredForPost=true, RequiredForPut=true)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, FKTable="T_BOOKING_ASSIGNMENT", FKColumn="id", FKResourceName="BookingAssignments")]
        public int? BookingAssignmentId { get; set; }
        [Documentation(RequiredForPost=false, RequiredForPut=false, FKTable="T_CUSTOMER", FKColumn="id", FKResourceName="Constituents")]
        public int? ConstituentId { get; set; }
        [Documentation(RequiredForPost=true, RequiredForPut=true, FKTable="TR_SCHEDULE_TYPE", FKColumn="id", FKResourceName="ScheduleTypes")]
        public ScheduleTypeSummary Type { get; set; }
        /// <summary>
        /// Count is optional and nullable. OverrideConflicts below has no Documentation attribute
        /// and reads null until it is set.
        /// </summary>
        [Documentation(Required=false)]
        public int? Count { get; set; }
        public bool? OverrideConflicts { get; set; }
    }
}
