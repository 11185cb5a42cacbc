/*
 * Exposes the ReferenceData/ConstituentGroups REST resource as six awaitable calls over the
 * injected rest client. GetAll and Get build a parameter dictionary seeded with maintenanceMode
 * and append any caller parameters. QueryStringHelper then turns that dictionary into a query
 * string on the path. The summary, create, update and delete calls build only a path. Every call
 * passes the built URI and a constant route template to AtUrl and returns the client's typed
 * response unchanged.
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
    public class ConstituentGroupsFacade : BaseFacade, IConstituentGroupsFacade
    {
        /// <summary>
        /// The rest client is kept by BaseFacade and read back here through _restClient.
        /// </summary>
        public ConstituentGroupsFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.ConstituentGroups>> GetAll
            (
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // Holds one default entry. A null maintenanceMode is stored as a null value, not
            // omitted.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "maintenanceMode", maintenanceMode }
            };
            // A key in queryParameters that matches "maintenanceMode" makes ToDictionary throw
            // ArgumentException. Any other keys are added after the default.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/ConstituentGroups/" + QueryStringHelper.BuildQueryStrings(parameters);

            // The first argument has the path plus query; the second is always the bare collection
            // template.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/").Get<Contract.ConstituentGroups>();
        }
        /// <summary>
        /// No query parameters of any kind are attached to the Summary request.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentGroupSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ConstituentGroups/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/Summary").Get<Contract.ConstituentGroupSummaries>();
        }

        public async Task<IRestResponse<Contract.ConstituentGroup>> Get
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
            // For id 12 and no extra parameters, the path becomes
            // "ReferenceData/ConstituentGroups/12" followed by whatever BuildQueryStrings returns
            // for the single maintenanceMode entry.
            var uri = $"ReferenceData/ConstituentGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/{id}").Get<Contract.ConstituentGroup>();
        }

        public async Task<IRestResponse<Contract.ConstituentGroup>> Create
            (
                Contract.ConstituentGroup data
            )
        {
            var uri = "ReferenceData/ConstituentGroups/";

            // Create posts to the trailing-slash collection path, whereas Update and Delete
            // address "/{id}".
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/").Post<Contract.ConstituentGroup, Contract.ConstituentGroup>(data);
        }

        public async Task<IRestResponse<Contract.ConstituentGroup>> Update
            (
                int id,
                Contract.ConstituentGroup data
            )
        {
            var uri = $"ReferenceData/ConstituentGroups/{id}";

            // The id comes only from the argument; the object is sent as the body as given.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/{id}").Put<Contract.ConstituentGroup, Contract.ConstituentGroup>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/ConstituentGroups/{id}";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentGroups/{id}").Delete();
        }
    }
}
