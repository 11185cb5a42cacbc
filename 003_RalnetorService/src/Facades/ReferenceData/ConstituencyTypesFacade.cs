/*
 * Gives typed async access to the ReferenceData/ConstituencyTypes REST resource through the
 * injected rest client. GetAll and Get start from two default query entries, filter and
 * maintenanceMode, and merge in optional caller parameters. The result goes through
 * QueryStringHelper onto the path. GetSummaries, Create, Update and Delete use fixed or id-based
 * paths with no query. Each call passes both the concrete URI and a constant route template to
 * AtUrl, then awaits the verb method for the expected contract type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ConstituencyTypesFacade : BaseFacade, IConstituencyTypesFacade
    {
        /// <summary>
        /// Stores nothing itself; BaseFacade keeps the client as _restClient.
        /// </summary>
        public ConstituencyTypesFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.ConstituencyTypes>> GetAll
            (
                string filter = "readwrite",
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // With no arguments this holds filter "readwrite" then maintenanceMode false. Passing
            // filter null keeps the key with a null value rather than dropping it.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            // Concat keeps the defaults ahead of the caller's entries. ToDictionary throws
            // ArgumentException if the caller repeats "filter" or "maintenanceMode", so those two
            // can only be set through the named arguments.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/ConstituencyTypes/" + QueryStringHelper.BuildQueryStrings(parameters);

            // The template argument stays the same whatever query is built above.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/").Get<Contract.ConstituencyTypes>();
        }
        /// <summary>
        /// Sends no filter and no maintenanceMode; the Summary path is requested bare.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituencyTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ConstituencyTypes/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/Summary").Get<Contract.ConstituencyTypeSummaries>();
        }

        public async Task<IRestResponse<Contract.ConstituencyType>> Get
            (
                int id,
                string filter = "readwrite",
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is written directly after the slash without validation; id 3 yields
            // "ReferenceData/ConstituencyTypes/3" plus the query string.
            var uri = $"ReferenceData/ConstituencyTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The template keeps "{id}" as literal text because it is not an interpolated string.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/{id}").Get<Contract.ConstituencyType>();
        }

        public async Task<IRestResponse<Contract.ConstituencyType>> Create
            (
                Contract.ConstituencyType data
            )
        {
            var uri = "ReferenceData/ConstituencyTypes/";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/").Post<Contract.ConstituencyType, Contract.ConstituencyType>(data);
        }

        public async Task<IRestResponse<Contract.ConstituencyType>> Update
            (
                int id,
                Contract.ConstituencyType data
            )
        {
            var uri = $"ReferenceData/ConstituencyTypes/{id}";

            // Sends the full object with PUT to the id path and expects the same type back.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/{id}").Put<Contract.ConstituencyType, Contract.ConstituencyType>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/ConstituencyTypes/{id}";

            // Delete is typed to NoResponse.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituencyTypes/{id}").Delete();
        }
    }
}
