/*
 * Lightweight form of a booking template (id, description, category and inactive flag), with a
 * list type for returning many of them.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The list sets ItemName to BookingTemplate, so each entry is written under that element name.
    /// </summary>
    [DataContract(Name = "BookingTemplateSummary", Namespace = "")]
    public class BookingTemplateSummary
    {
        [DataMember]
        public Ralnetor.Service.Client.ReferenceData.BookingCategorySummary Category { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool Inactive { get; set; }
    }

    /// <summary>A list of BookingTemplateSummary objects</summary>
    [CollectionDataContract(Name = "BookingTemplateSummaries", Namespace = "", ItemName = "BookingTemplate")]
    public class BookingTemplateSummaries : List<BookingTemplateSummary>
    {
    }
}
