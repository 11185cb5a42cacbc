/*
 * Holds one access-control event record as exchanged with the service: ticket, customer,
 * performance, seat, entrance, device and result fields, plus audit fields. It has no behaviour;
 * Documentation attributes record which members a POST or PUT must supply. With no Order set,
 * DataContractSerializer writes members alphabetically, so reordering the declarations leaves the
 * wire layout unchanged.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name ="EventControl", Namespace = "")]
    public class EventControl
    {
        /// <summary>
        /// RequiredForPut only: a POST may leave Id at 0, while a PUT must name the existing
        /// record.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// TicketNumber and Id are the only non-virtual members; a derived type can override all
        /// the others.
        /// </summary>
        [DataMember]
        public int TicketNumber { get; set; }

        [DataMember]
        public virtual int CustomerNumber { get; set; }

        [DataMember]
        public virtual int PerformanceNumber { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so when it is absent from the payload it stays DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public virtual DateTime PerformanceDateTime { get; set; }

        [DataMember]
        public virtual string PerformanceCode { get; set; }

        [DataMember]
        public virtual int PackageNumber { get; set; }

        [DataMember]
        public virtual int SeatNumber { get; set; }

        [DataMember]
        public virtual string Entrance { get; set; }

        [DataMember]
        public virtual int SubLineItemNumber { get; set; }

        [DataMember]
        public virtual string UserId { get; set; }

        [DataMember]
        public virtual string Status { get; set; }

        [DataMember]
        public virtual string ErrorText { get; set; }

        [DataMember]
        public virtual DateTime UpdateDateTime { get; set; }

        /// <summary>
        /// TicketOk and TicketUpdated are strings, not bools, so they hold whatever text the
        /// service sends.
        /// </summary>
        [DataMember]
        public virtual string TicketOk { get; set; }

        [DataMember]
        public virtual string TicketMessage { get; set; }

        [DataMember]
        public virtual string TicketUpdated { get; set; }

        [DataMember]
        public virtual string ScanString { get; set; }

        [DataMember]
        public virtual string DeviceName { get; set; }

        [DataMember]
        public virtual int CompositeNumber { get; set; }

        [DataMember]
        public virtual int CustomerMembershipNumber { get; set; }

        [DataMember]
        public virtual int MembershipLevelNumber { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public virtual string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public virtual string CreatedBy { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public virtual DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// Required for PUT and auto-assigned on both create and update, the same settings as
        /// UpdatedDateTimeDocumentationAttribute, whose description uses this value for optimistic
        /// locking.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public virtual DateTime UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public virtual string UpdatedBy { get; set; }
    }
}
