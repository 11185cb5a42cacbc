/*
 * Wraps the ReferenceData/BillingSchedules endpoints in six async calls over a REST client: a list
 * read, a summary read, a read by id, and create, update and delete. Each method builds a relative
 * address, hands it to AtUrl together with a fixed route pattern, then awaits the matching HTTP
 * verb and returns the typed response unchanged. The methods keep no state of their own between
 * calls, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class BillingSchedulesFacade : BaseFacade, IBillingSchedulesFacade
    {
        /// <summary>
        /// The client is handed to BaseFacade, and every method below reaches it through the
        /// inherited _restClient field.
        /// </summary>
        public BillingSchedulesFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingSchedules>> GetAll(string filter = "readwrite",
            bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Because filter defaults to "readwrite" and maintenanceMode to false, both keys are
            // sent even when the caller passes nothing.
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            // Caller extras are merged into a new dictionary, and a null argument leaves the two
            // fixed entries alone. A key that repeats filter or maintenanceMode makes ToDictionary
            // throw ArgumentException, so extras cannot override those two.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/BillingSchedules/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument is the unexpanded route, identical on every call, while the
            // first carries the real path plus query string.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/").Get<BillingSchedules>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingScheduleSummaries>> GetSummaries()
        {

            // Summaries are requested with no filter, maintenanceMode or extra parameters at all.
            var uri = $"ReferenceData/BillingSchedules/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/Summary").Get<BillingScheduleSummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingSchedule>> Get(int id, string filter = "readwrite",
            bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // The query string follows the id with no separator, so Get(7) produces
            // ReferenceData/BillingSchedules/7 followed by whatever BuildQueryStrings makes of
            // filter "readwrite" and maintenanceMode false.
            var uri = $"ReferenceData/BillingSchedules/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // "{id}" here is a literal placeholder, not interpolated, so all ids share one route
            // pattern.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/{id}").Get<BillingSchedule>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BillingSchedule>> Create(BillingSchedule data)
        {
            var uri = $"ReferenceData/BillingSchedules/";
            // data travels as the request body, and the reply is read back as a BillingSchedule.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/").Post<BillingSchedule, BillingSchedule>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BillingSchedule>> Update(int id, BillingSchedule data)
        {
            var uri = $"ReferenceData/BillingSchedules/{id}";
            // The address takes its id only from the id argument; data is sent as given, and
            // nothing here compares it with that id.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/{id}").Put<BillingSchedule, BillingSchedule>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/BillingSchedules/{id}";
            // No reply body is expected, so the result is typed NoResponse.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingSchedules/{id}").Delete();
        }

    }
}
