using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.EventsManagement
{
    /// <summary>
    /// Client contract for bookings and the documents attached to them. Get returns the booking
    /// with calculated data, while GetSummary returns the lighter BookingSummary.
    /// CreateFromTemplate takes a single request object instead of a template id. Document calls
    /// are scoped by booking: GetDocument and DeleteDocument need both the booking id and the
    /// document id. AddDocument returns only a DocumentSummary, not the full document, so callers
    /// needing content must fetch it again. GetAllDocumentSummaries and GetAllDocuments list the
    /// same documents at two levels of detail.
    /// </summary>
    public interface IBookingsFacade
    {
        /// <summary>
        /// Get a single Booking with calculated data
        /// </summary>
        /// <param name="bookingId">The Booking Id to get</param>
        Task<IRestResponse<Booking>> Get(int bookingId);

        /// <summary>
        /// Get a single Booking as a BookingSummary
        /// </summary>
        /// <param name="bookingId">The booking id to get</param>
        Task<IRestResponse<BookingSummary>> GetSummary(int bookingId);

        /// <summary>
        /// Create a Booking
        /// </summary>
        /// <param name="booking">The Booking to create</param>
        Task<IRestResponse<Booking>> Create(Booking booking);

        /// <summary>
        /// Create a new booking using a template
        /// </summary>
        Task<IRestResponse<Booking>> CreateFromTemplate(BookingFromTemplateRequest request);

        /// <summary>
        /// Update a Booking
        /// </summary>
        /// <param name="bookingId">The Id of the Booking to update</param>
        /// <param name="booking">The Booking with the new values</param>
        Task<IRestResponse<Booking>> Update(int bookingId, Booking booking);

        /// <summary>
        /// Delete a Booking
        /// </summary>
        /// <param name="bookingId">The Id of the booking to delete</param>
        Task<IRestResponse<NoResponse>> Delete(int bookingId);

        /// <summary>
        /// Get all the Documents for a Booking as DocumentSummaries
        /// </summary>
        /// <param name="bookingId">The Booking Id</param>
        Task<IRestResponse<DocumentSummaries>> GetAllDocumentSummaries(int bookingId);

        /// <summary>
        /// Get all the Documents for a Booking as Documents
        /// </summary>
        /// <param name="bookingId">The Booking Id</param>
        Task<IRestResponse<Documents>> GetAllDocuments(int bookingId);

        /// <summary>
        /// Get a Document from a Booking
        /// </summary>
        /// <param name="bookingId">The Id of the Booking</param>
        /// <param name="documentId">The Id of the Document</param>
        Task<IRestResponse<Document>> GetDocument(int bookingId, int documentId);

        /// <summary>
        /// Add a Document to a Booking
        /// </summary>
        /// <param name="bookingId">The Id of the Booking to add the Document to</param>
        /// <param name="document">The Document to add</param>
        Task<IRestResponse<DocumentSummary>> AddDocument(int bookingId, Document document);

        /// <summary>
        /// Delete a Document from a Booking
        /// </summary>
        /// <param name="bookingId">The Id of the Booking to delete the Document from</param>
        /// <param name="documentId">The Id of the Document to delete</param>
        Task<IRestResponse<NoResponse>> DeleteDocument(int bookingId, int documentId);
    }
}
