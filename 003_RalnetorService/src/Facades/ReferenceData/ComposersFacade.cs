/*
 * Wraps the ReferenceData/Composers REST resource with list, summary, single-item, create, update
 * and delete calls. Each method builds a relative URI and passes it to the shared rest client
 * together with a fixed route template. It then awaits the typed response. GetAll and Get put a
 * maintenanceMode entry, plus any caller parameters, into a query string. No state is kept beyond
 * the injected client, so the calls can be made in any order.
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
    public class ComposersFacade : BaseFacade, IComposersFacade
    {
        /// <summary>
        /// The client goes to BaseFacade, which provides the _restClient field that every method
        /// here uses.
        /// </summary>
        public ComposersFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.Composers>> GetAll
            (
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // The default entry is placed first, so caller parameters come after it in the merged
            // dictionary.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "maintenanceMode", maintenanceMode }
            };
            // ToDictionary throws ArgumentException on a repeated key, so a caller who also puts
            // "maintenanceMode" in queryParameters gets an exception rather than an override. With
            // null, only the default entry is sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/Composers/" + QueryStringHelper.BuildQueryStrings(parameters);

            // The second argument is a constant, the same for every call, while the first carries
            // the real path and query.
            return await _restClient.AtUrl(uri, "ReferenceData/Composers/").Get<Contract.Composers>();
        }
        /// <summary>
        /// Takes no arguments and sends no query string, not even maintenanceMode.
        /// </summary>
        public async Task<IRestResponse<Contract.ComposerSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/Composers/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/Composers/Summary").Get<Contract.ComposerSummaries>();
        }

        public async Task<IRestResponse<Contract.Composer>> Get
            (
                int id,
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is not checked, so 42 gives "ReferenceData/Composers/42" followed by the
            // query string, and 0 or -5 pass through unchanged.
            var uri = $"ReferenceData/Composers/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await _restClient.AtUrl(uri, "ReferenceData/Composers/{id}").Get<Contract.Composer>();
        }

        public async Task<IRestResponse<Contract.Composer>> Create
            (
                Contract.Composer data
            )
        {
            var uri = "ReferenceData/Composers/";

            // Posts the same contract type it expects back, to the collection path with its
            // trailing slash.
            return await _restClient.AtUrl(uri, "ReferenceData/Composers/").Post<Contract.Composer, Contract.Composer>(data);
        }

        public async Task<IRestResponse<Contract.Composer>> Update
            (
                int id,
                Contract.Composer data
            )
        {
            var uri = $"ReferenceData/Composers/{id}";

            return await _restClient.AtUrl(uri, "ReferenceData/Composers/{id}").Put<Contract.Composer, Contract.Composer>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/Composers/{id}";

            return await _restClient.AtUrl(uri, "ReferenceData/Composers/{id}").Delete();
        }
    }
}
