/*
 * Describes one occurrence within a ResourceDetail's ScheduleOccurrences: the schedule's id,
 * description and type, the occurrence's times and pattern, a sharing flag, a count and booking
 * links, without naming the resource itself.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class ResourceScheduleOccurrence
    {
        public int ScheduleId { get; set; }
        public string ScheduleDescription {get;set;}
        public int ScheduleTypeId { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public int? RecurrencePattern { get; set; }
        public bool IsShared {get;set;}
        public int? Count {get;set;}
        public int? BookingAssignmentId {get;set;}
        public EntitySummary Booking {get;set;}
    }
}
