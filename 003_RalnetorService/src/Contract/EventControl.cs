/*
 * Describes event-control rows: EventControlResponse wraps an EventControls list together with a
 * StartDate and an EndDate. Each EventControl holds ticket, customer, performance, seat, entrance
 * and scan details plus audit fields. Documentation attributes record which fields a caller must
 * supply on POST and PUT.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class EventControls : List<EventControl>
    {
    }

    [Serializable]
    public class EventControl
    {
        /// <summary>
        /// Id is auto-assigned on POST and required for PUT, where its notes mark it as not
        /// updatable, so a PUT names the row by Id.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        public int TicketNumber { get; set; }

        /// <summary>
        /// Every property except Id and TicketNumber is virtual, so a derived class can override
        /// it.
        /// </summary>
        public virtual int CustomerNumber { get; set; }

        public virtual int PerformanceNumber { get; set; }

        public virtual DateTime PerformanceDateTime { get; set; }

        public virtual string PerformanceCode { get; set; }

        public virtual int PackageNumber { get; set; }

        public virtual int SeatNumber { get; set; }

        public virtual string Entrance { get; set; }

        public virtual int SubLineItemNumber { get; set; }

        public virtual string UserId { get; set; }

        public virtual string Status { get; set; }

        public virtual string ErrorText { get; set; }

        public virtual DateTime UpdateDateTime { get; set; }

        public virtual string TicketOk { get; set; }

        public virtual string TicketMessage { get; set; }

        public virtual string TicketUpdated { get; set; }

        public virtual string ScanString { get; set; }

        public virtual string DeviceName { get; set; }

        public virtual int CompositeNumber { get; set; }

        public virtual int CustomerMembershipNumber { get; set; }

        public virtual int MembershipLevelNumber { get; set; }

        /// <summary>
        /// None of the create-audit fields is required on POST or PUT; their notes mark them as
        /// auto-assigned and non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public virtual string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public virtual string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public virtual DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// UpdatedDateTime is the only audit field required for PUT, although its notes still mark
        /// it as auto-assigned.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public virtual DateTime UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public virtual string UpdatedBy { get; set; }
    }

    [Serializable]
    public class EventControlResponse
    {
        public EventControls EventControlSet { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
