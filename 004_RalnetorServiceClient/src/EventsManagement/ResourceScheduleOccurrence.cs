/*
 * One scheduled time slot of a resource, with its schedule, time span, recurrence, sharing flag
 * and the booking assignment it belongs to. ResourceDetail.ScheduleOccurrences holds a list of
 * these.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;

    [DataContract(Name = "ResourceScheduleOccurrence", Namespace = "")]
    public class ResourceScheduleOccurrence
    {
        [DataMember]
        public int ScheduleId { get; set; }

        [DataMember]
        public string ScheduleDescription { get; set; }

        [DataMember]
        public int ScheduleTypeId { get; set; }

        [DataMember]
        public System.Nullable<System.DateTime> StartDateTime { get; set; }

        [DataMember]
        public System.Nullable<System.DateTime> EndDateTime { get; set; }

        [DataMember]
        public System.Nullable<int> RecurrencePattern { get; set; }

        [DataMember]
        public bool IsShared { get; set; }

        [DataMember]
        public System.Nullable<int> Count { get; set; }

        /// <summary>
        /// BookingAssignmentId is nullable and Booking is a reference, so an occurrence may carry
        /// no booking link.
        /// </summary>
        [DataMember]
        public System.Nullable<int> BookingAssignmentId { get; set; }

        [DataMember]
        public Ralnetor.Service.Client.Common.EntitySummary Booking { get; set; }
    }
}
