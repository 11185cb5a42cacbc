/*
 * Schedule occurrence data contract with schedule id, description and type, optional start and end
 * times, recurrence, sharing, count, and references to an assignment, constituent, resource,
 * booking, resource type and category. ScheduleOccurrences is its list form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.EventsManagement
{
    [DataContract(Name = "ScheduleOccurrence", Namespace = "")]
    public class ScheduleOccurrence
    {
        //Properties
        [DataMember]
        public int ScheduleId { get; set; }
        [DataMember]
        public string ScheduleDescription { get; set; }
        /// <summary>
        /// ScheduleTypeId, like ScheduleId, is a non-nullable int and serializes as 0 when unset.
        /// </summary>
        [DataMember]
        public int ScheduleTypeId { get; set; }
        [DataMember]
        public DateTime? StartDateTime { get; set; }
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        [DataMember]
        public int? RecurrencePattern { get; set; }
        [DataMember]
        public bool IsShared { get; set; }
        [DataMember]
        public int? Count { get; set; }
        [DataMember]
        public int? BookingAssignmentId { get; set; }
        [DataMember]
        public int? ConstituentId { get; set; }
        /// <summary>
        /// The four related entities use EntitySummary references rather than their full contracts.
        /// </summary>
        [DataMember]
        public EntitySummary Resource { get; set; }
        [DataMember]
        public EntitySummary Booking { get; set; }
        [DataMember]
        public EntitySummary ResourceType { get; set; }
        [DataMember]
        public EntitySummary ResourceCategory { get; set; }
    }

    /// <summary>
    /// ScheduleOccurrences sets no ItemName, so items use the ScheduleOccurrence element name.
    /// </summary>
    [CollectionDataContract(Name = "ScheduleOccurrences", Namespace = "")]
    public class ScheduleOccurrences : List<ScheduleOccurrence>
    {
    }
}
