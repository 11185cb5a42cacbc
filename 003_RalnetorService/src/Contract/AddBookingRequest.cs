/*
 * Request body that carries a single booking identifier, BookingId, and nothing else.
 */
namespace Ralnetor.Service.Contract
{
    public class AddBookingRequest
    {
        public int BookingId { get; set; }
    }
}
