/*
 * Request contract with one member, the integer BookingId, serialized without an XML namespace.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(AddBookingRequest), Namespace = "")]
    public class AddBookingRequest
    {
        [DataMember]
        public int BookingId { get; set; }
    }
}
