using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.EventsManagement
{
    /// <summary>
    /// Client contract for booking templates, stored booking layouts that can be listed by resource
    /// category. Every call returns an IRestResponse wrapper, and Delete yields NoResponse, so
    /// callers should check the wrapper rather than expect a payload. A template id is what
    /// CreateFromTemplate on the bookings facade builds from.
    /// </summary>
    public interface IBookingTemplatesFacade
    {
        /// <summary>
        /// Get a list of BookingTemplates
        /// </summary>
        /// <param name="categoryId">The ResourceCategory Id to filter by</param>
        Task<IRestResponse<BookingTemplateSummaries>> GetSummaries(int? categoryId = null);

        /// <summary>
        /// Get a single Booking Template
        /// </summary>
        /// <param name="bookingTemplateId">The Id of the Booking Template</param>
        Task<IRestResponse<BookingTemplate>> Get(int bookingTemplateId);

        /// <summary>
        /// Create a Booking Template
        /// </summary>
        /// <param name="bookingTemplate">The Booking Template to create</param>
        Task<IRestResponse<BookingTemplate>> Create(BookingTemplate bookingTemplate);

        /// <summary>
        /// Update a Booking Template
        /// </summary>
        /// <param name="bookingTemplateId">The Id of the Booking Template to update</param>
        /// <param name="bookingTemplate">The Booking Template with the new values</param>
        Task<IRestResponse<BookingTemplate>> Update(int bookingTemplateId, BookingTemplate bookingTemplate);

        /// <summary>
        /// Delete a Booking Template
        /// </summary>
        /// <param name="bookingTemplateId">The Id of the BookingTemplate to delete</param>
        Task<IRestResponse<NoResponse>> Delete(int bookingTemplateId);
    }
}
