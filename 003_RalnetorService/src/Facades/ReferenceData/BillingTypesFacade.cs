/*
 * Exposes the ReferenceData/BillingTypes endpoints through a REST client: list, summary, read by
 * id, create, update and delete. Unlike the schedule and category facades, the reads take no
 * filter, only maintenanceMode and optional extra query parameters. Every call pairs the concrete
 * address with a constant route pattern in AtUrl, awaits one HTTP verb and returns the typed
 * response unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class BillingTypesFacade : BaseFacade, IBillingTypesFacade
    {
        /// <summary>
        /// Stores nothing itself; the client lives in BaseFacade as _restClient.
        /// </summary>
        public BillingTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingTypes>> GetAll(bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is the only fixed key and defaults to false, so it is sent on every
            // list call.
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            // With null extras the one-entry dictionary is used as is; an extra key named
            // maintenanceMode makes ToDictionary throw ArgumentException rather than replace it.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/BillingTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The query string sits right after the trailing slash of the collection path.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/").Get<BillingTypes>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingTypeSummaries>> GetSummaries()
        {

            // Takes no arguments, so no query string is built for summaries.
            var uri = $"ReferenceData/BillingTypes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/Summary").Get<BillingTypeSummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BillingType>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // For Get(12) the path is ReferenceData/BillingTypes/12 with the query string appended
            // directly after 12.
            var uri = $"ReferenceData/BillingTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The literal "{id}" is not interpolated, giving AtUrl the same pattern for every id.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/{id}").Get<BillingType>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BillingType>> Create(BillingType data)
        {
            var uri = $"ReferenceData/BillingTypes/";
            // Posts to the collection path; the reply is deserialized as a BillingType.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/").Post<BillingType, BillingType>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BillingType>> Update(int id, BillingType data)
        {
            var uri = $"ReferenceData/BillingTypes/{id}";
            // Only the id argument decides which record the PUT addresses; the body is sent
            // without comparing it to that id.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/{id}").Put<BillingType, BillingType>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/BillingTypes/{id}";
            // Sends no body and expects none back, hence NoResponse.
            return await _restClient.AtUrl(uri, "ReferenceData/BillingTypes/{id}").Delete();
        }

    }
}
