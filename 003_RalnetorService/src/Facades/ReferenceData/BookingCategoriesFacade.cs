/*
 * Maps the ReferenceData/BookingCategories endpoints onto a REST client for listing, summarizing,
 * reading by id, creating, updating and deleting booking categories. The list and single reads
 * carry filter and maintenanceMode plus any extra query parameters; the write calls and the
 * summary read send none. Each method builds its address, passes it to AtUrl with a fixed route
 * pattern, awaits one verb and returns the typed response as received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class BookingCategoriesFacade : BaseFacade, IBookingCategoriesFacade
    {
        /// <summary>
        /// Passes the client up to BaseFacade; the methods use it through _restClient.
        /// </summary>
        public BookingCategoriesFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<BookingCategories>> GetAll(string filter = "readwrite",
            bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Two keys are always present: filter ("readwrite" unless given) and maintenanceMode
            // (false unless given).
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            // Concat then ToDictionary builds a fresh dictionary, so the caller's own dictionary
            // is not modified. A caller key matching filter or maintenanceMode makes ToDictionary
            // throw ArgumentException before any request is sent.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/BookingCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template argument is the bare collection route without the query string, unlike
            // the first argument.
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/").Get<BookingCategories>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BookingCategorySummaries>> GetSummaries()
        {

            // The string has no holes to interpolate, so the summary address is fixed.
            var uri = $"ReferenceData/BookingCategories/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/Summary").Get<BookingCategorySummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BookingCategory>> Get(int id, string filter = "readwrite",
            bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // Get(3, "read") yields ReferenceData/BookingCategories/3 immediately followed by the
            // query string built from filter "read" and maintenanceMode false.
            var uri = $"ReferenceData/BookingCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // AtUrl receives "{id}" as literal text; only the first argument contains the actual
            // number.
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/{id}").Get<BookingCategory>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BookingCategory>> Create(BookingCategory data)
        {
            var uri = $"ReferenceData/BookingCategories/";
            // The body is the supplied category, and the reply is read back as the same type.
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/").Post<BookingCategory, BookingCategory>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BookingCategory>> Update(int id, BookingCategory data)
        {
            var uri = $"ReferenceData/BookingCategories/{id}";
            // The record is chosen by the id argument alone; data is not checked against it here.
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/{id}").Put<BookingCategory, BookingCategory>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/BookingCategories/{id}";
            // Delete goes to the same per-id path as Get and Update, without a query string.
            return await _restClient.AtUrl(uri, "ReferenceData/BookingCategories/{id}").Delete();
        }

    }
}
