/*
 * Reduced booking assignment contract holding only the id, resource, resource type and owning
 * booking id, with a list form for collections.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "BookingAssignmentSummary", Namespace = "")]
    public class BookingAssignmentSummary
    {
        //Properties
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Resource stays required on both verbs, as in the full BookingAssignment.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public ResourceSummary Resource { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public ResourceTypeSummary ResourceType { get; set; }

        /// <summary>
        /// Carries the same foreign-key metadata to T_BOOKING as the full BookingAssignment.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true, FKTable="T_BOOKING", FKColumn="id", FKResourceName="Bookings")]
        public int? BookingId { get; set; }
    }

    /// <summary>
    /// ItemName makes each list item serialize as a BookingAssignment element, not
    /// BookingAssignmentSummary.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "BookingAssignmentSummaries", Namespace = "", ItemName = "BookingAssignment")]
    public class BookingAssignmentSummaries: System.Collections.Generic.List<BookingAssignmentSummary>    
    {
    }
}
