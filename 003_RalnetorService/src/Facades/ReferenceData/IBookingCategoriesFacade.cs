/*
 * Declares asynchronous calls for BookingCategory reference data: full list, summaries, one
 * category by integer id, and create, update and delete, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBookingCategoriesFacade
    {

        /// <summary>
        /// filter defaults to readwrite here and on Get. It must be supplied before maintenanceMode
        /// when arguments are passed by position.
        /// </summary>
        Task<IRestResponse<BookingCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BookingCategorySummaries>> GetSummaries();
        Task<IRestResponse<BookingCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BookingCategory>> Create(BookingCategory data);
        Task<IRestResponse<BookingCategory>> Update(int id, BookingCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
