/*
 * Booking assignment data contract linking one resource to a booking, with optional resource type,
 * schedule, qualification ids, text fields and override details. BookingAssignments is the list
 * form that Booking.Assignments holds. Members follow the same empty-namespace DataMember layout
 * and Documentation metadata as Booking, with the audit fields marked auto-assigned.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "BookingAssignment", Namespace = "")]
    public class BookingAssignment
    {
        //Properties
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Qualifications and the later override and indicator members use the single Required =
        /// false flag instead of separate per-verb flags.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public QualificationIds Qualifications { get; set; }

        /// <summary>
        /// Resource is required on both verbs, while the ResourceType member after it is optional.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public ResourceSummary Resource { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public ResourceTypeSummary ResourceType { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public ResourceSchedule Schedule { get; set; }

        /// <summary>
        /// BookingId is required on POST and PUT, and its Documentation names a foreign key to the
        /// id column of T_BOOKING, exposed as the Bookings resource.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true, FKTable="T_BOOKING", FKColumn="id", FKResourceName="Bookings")]
        public int? BookingId { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
        public string ConfirmationText { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
        public string Notes { get; set; }

        /// <summary>
        /// IgnoreScheduleConflicts is a plain bool, so it serializes as false when not set.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public bool IgnoreScheduleConflicts { get; set; }

        /// <summary>
        /// The four members from here on are virtual, so a derived class may override their
        /// accessors; the two bools among them serialize as false when unset.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public virtual string OverriddenBy { get; set; }

        [DataMember, Documentation(Required = false)]
        public virtual DateTime? OverrideDateTime { get; set; }

        [DataMember, Documentation(Required = false)]
        public virtual bool EditIndicator { get; set; }

        [DataMember, Documentation(Required = false)]
        public virtual bool ViewIndicator { get; set; }

    }

    /// <summary>
    /// BookingAssignments items serialize under the default element name BookingAssignment.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "BookingAssignments", Namespace = "")]
    public class BookingAssignments : System.Collections.Generic.List<BookingAssignment>
    {
    }
}
