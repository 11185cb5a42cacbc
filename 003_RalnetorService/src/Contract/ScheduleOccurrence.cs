/*
 * Describes one schedule occurrence standing on its own. It has the same schedule, time and
 * booking fields as ResourceScheduleOccurrence, plus a constituent Id and entity summaries naming
 * the resource, its type and its category, so a flat list can mix occurrences of many resources.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class ScheduleOccurrence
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
        public int? ConstituentId { get; set; }
        public EntitySummary Resource { get; set; }
        public EntitySummary Booking {get;set;}
        public EntitySummary ResourceType {get;set;}
        public EntitySummary ResourceCategory {get;set;}
    }
}
