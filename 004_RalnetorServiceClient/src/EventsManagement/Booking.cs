/*
 * Booking data contract for the events service: a Booking carries its category, text fields,
 * default timing values and a nested BookingAssignments list, and Bookings wraps a list of them
 * for serialization. Every property is a DataMember in an empty XML namespace. With no Order set,
 * DataContractSerializer writes the members in alphabetical order. The Documentation attribute on
 * each member records per-verb required flags, maximum lengths and notes such as auto-assigned or
 * non-updatable.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "Booking", Namespace = "")]
    public class Booking
    {
        //Properties
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public BookingAssignments Assignments { get; set; }

        /// <summary>
        /// BookingSource is a non-nullable int, so an unset value serializes as 0 rather than being
        /// left out, even though it is declared required for POST and PUT.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int BookingSource { get; set; }

        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public BookingCategorySummary Category { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
        public string ConfirmationText { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Id is not required on POST, where its notes say it is auto-assigned, but it is required
        /// on PUT, where it is non-updatable.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// UpdatedDateTime is required on PUT even though both verbs list it as auto-assigned.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
        public string Notes { get; set; }

        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 100)]
        public string Description { get; set; }

        /// <summary>
        /// The three Default values are nullable, so each may be left null on either verb.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public DateTime? DefaultDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? DefaultDuration { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? DefaultCount { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false)]
        public bool EditIndicator { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, IsReadOnly = true)]
        public BookingContext Context { get; set; }
    }

    /// <summary>
    /// Bookings sets no ItemName, so each list element takes the item contract name, Booking.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "Bookings", Namespace = "")]
    public class Bookings : System.Collections.Generic.List<Booking>    
    {
    }
}
