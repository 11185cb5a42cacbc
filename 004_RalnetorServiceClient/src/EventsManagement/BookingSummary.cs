/*
 * Reduced booking contract with id, description, category and edit flag, plus BookingSummaries as
 * its list form.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "BookingSummary", Namespace = "")]
    public class BookingSummary
    {
        //Properties
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Description keeps the 100-character limit and the POST and PUT requirement of the full
        /// Booking.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 100)]
        public string Description { get; set; }

        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public BookingCategorySummary Category { get; set; }

        /// <summary>
        /// EditIndicator is a plain bool, noted as auto-assigned on POST and non-updatable on PUT.
        /// </summary>
        [DataMember, Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public bool EditIndicator { get; set; }

    }

    /// <summary>
    /// ItemName sets each item element to Bookings, so the list elements take that plural name.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "BookingSummaries", Namespace = "", ItemName = "Bookings")]
    public class BookingSummaries : System.Collections.Generic.List<BookingSummary>    
    {
    }
}
