/*
 * Exposes booking endpoints and the documents attached to a booking as async REST calls over the
 * inherited rest client. Each method formats an id-bearing path, calls AtUrl with that path plus
 * the same route with ids left as placeholders, and finishes with the HTTP verb for the action.
 * Create posts a full Booking, while CreateFromTemplate posts a request object, yet both return a
 * Booking response. Document calls nest under a booking id in the path.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.EventsManagement {
    public class BookingsFacade : BaseFacade, IBookingsFacade {
        public BookingsFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Booking>> Get(int bookingId) {
            string uri = $"EventsManagement/Bookings/{bookingId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}").Get<Booking>();
        }
        /// <summary>
        /// Summary sits before the id in this path (Bookings/Summary/7 for id 7), unlike the
        /// document routes, where Summary follows Documents.
        /// </summary>
        public async Task<IRestResponse<BookingSummary>> GetSummary(int bookingId) {
            string uri = $"EventsManagement/Bookings/Summary/{bookingId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/Summary/{bookingId}").Get<BookingSummary>();
        }
        public async Task<IRestResponse<Booking>> Create(Booking booking) {
            string uri = "EventsManagement/Bookings/";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/").Post<Booking, Booking>(booking);
        }
        public async Task<IRestResponse<Booking>> CreateFromTemplate(BookingFromTemplateRequest request) {
            string uri = "EventsManagement/Bookings/CreateFromTemplate";
            // The request and response types differ here: a BookingFromTemplateRequest goes out
            // and a Booking comes back.
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/CreateFromTemplate").Post<BookingFromTemplateRequest, Booking>(request);
        }
        /// <summary>
        /// bookingId fills only the path; it is not compared with any id inside booking.
        /// </summary>
        public async Task<IRestResponse<Booking>> Update(int bookingId, Booking booking) {
            string uri = $"EventsManagement/Bookings/{bookingId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}").Put<Booking, Booking>(booking);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int bookingId) {
            string uri = $"EventsManagement/Bookings/{bookingId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}").Delete();
        }
        /// <summary>
        /// Keeps the trailing slash, so for bookingId 7 the path is
        /// EventsManagement/Bookings/7/Documents/Summary/.
        /// </summary>
        public async Task<IRestResponse<DocumentSummaries>> GetAllDocumentSummaries(int bookingId) {
            string uri = $"EventsManagement/Bookings/{bookingId}/Documents/Summary/";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}/Documents/Summary/").Get<DocumentSummaries>();
        }
        public async Task<IRestResponse<Documents>> GetAllDocuments(int bookingId) {
            string uri = $"EventsManagement/Bookings/{bookingId}/Documents/";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}/Documents/").Get<Documents>();
        }
        public async Task<IRestResponse<Document>> GetDocument(int bookingId, int documentId) {
            string uri = $"EventsManagement/Bookings/{bookingId}/Documents/{documentId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}/Documents/{documentId}").Get<Document>();
        }
        /// <summary>
        /// Posting a full Document returns only a DocumentSummary, so the caller gets summary data
        /// back, not the stored document.
        /// </summary>
        public async Task<IRestResponse<DocumentSummary>> AddDocument(int bookingId, Document document) {
            string uri = $"EventsManagement/Bookings/{bookingId}/Documents/";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}/Documents/").Post<Document, DocumentSummary>(document);
        }
        public async Task<IRestResponse<NoResponse>> DeleteDocument(int bookingId, int documentId) {
            string uri = $"EventsManagement/Bookings/{bookingId}/Documents/{documentId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/Bookings/{bookingId}/Documents/{documentId}").Delete();
        }
    }
}
