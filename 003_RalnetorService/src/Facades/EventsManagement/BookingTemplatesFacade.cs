/*
 * Wraps the booking-template endpoints of a REST service as async calls, each building a relative
 * route and handing it to the rest client inherited from BaseFacade. Every method passes AtUrl two
 * strings: the concrete path, which may carry a query string or a substituted id, and the route
 * with any id still in braces. No state is kept between calls, so the methods can be called in any
 * order.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.EventsManagement {
    public class BookingTemplatesFacade : BaseFacade, IBookingTemplatesFacade {
        public BookingTemplatesFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<BookingTemplateSummaries>> GetSummaries(int? categoryId = null) {
            // A null categoryId is still put in the dictionary; whether it appears in the query
            // string is decided by QueryStringHelper.BuildQueryStrings.
            var parameters = new Dictionary<string, object>() { { "categoryId", categoryId }};
            string uri = "EventsManagement/BookingTemplates/Summary";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<BookingTemplateSummaries>();
        }
        public async Task<IRestResponse<BookingTemplate>> Get(int bookingTemplateId) {
            string uri = $"EventsManagement/BookingTemplates/{bookingTemplateId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/BookingTemplates/{bookingTemplateId}").Get<BookingTemplate>();
        }
        public async Task<IRestResponse<BookingTemplate>> Create(BookingTemplate bookingTemplate) {
            string uri = "EventsManagement/BookingTemplates/";
            return await this.restClient.AtUrl(uri, "EventsManagement/BookingTemplates/").Post<BookingTemplate, BookingTemplate>(bookingTemplate);
        }
        public async Task<IRestResponse<BookingTemplate>> Update(int bookingTemplateId, BookingTemplate bookingTemplate) {
            string uri = $"EventsManagement/BookingTemplates/{bookingTemplateId}";
            // bookingTemplateId sets only the path; the body is passed unchanged, and no id inside
            // bookingTemplate is compared with it here.
            return await this.restClient.AtUrl(uri, "EventsManagement/BookingTemplates/{bookingTemplateId}").Put<BookingTemplate, BookingTemplate>(bookingTemplate);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int bookingTemplateId) {
            string uri = $"EventsManagement/BookingTemplates/{bookingTemplateId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/BookingTemplates/{bookingTemplateId}").Delete();
        }
    }
}
