/*
 * Request body that asks for a booking to be built from a template, carrying the template and
 * source ids plus a default count, start, duration and texts for the new booking.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Value-type members cannot be null, so any left unset still serialize as their defaults:
    /// DefaultCount and DefaultDuration as 0, and DefaultDateTime, though marked required, as
    /// DateTime.MinValue. DataContractSerializer writes these members in alphabetical order, not in
    /// source order.
    /// </summary>
    [DataContract(Name = "BookingFromTemplateRequest", Namespace = "")]
    public class BookingFromTemplateRequest
    {
        /// <summary>Booking Template used to create booking</summary>
        [Documentation(Required = true)]
        [DataMember]
        public int BookingTemplateId { get; set; }

        /// <summary>Event that originated the booking</summary>
        [Documentation(Required = true)]
        [DataMember]
        public int BookingSource { get; set; }

        /// <summary>Confirmation text</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string ConfirmationText { get; set; }

        /// <summary>Default count of bookings</summary>
        [Documentation(Required = false)]
        [DataMember]
        public int DefaultCount { get; set; }

        /// <summary>Default date time</summary>
        [Documentation(Required = true)]
        [DataMember]
        public System.DateTime DefaultDateTime { get; set; }

        /// <summary>Default duration in minutes</summary>
        [Documentation(Required = false)]
        [DataMember]
        public int DefaultDuration { get; set; }

        /// <summary>Description</summary>
        [Documentation(Required = true)]
        [DataMember]
        public string Description { get; set; }

        /// <summary>Notes</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string Notes { get; set; }
    }
}
