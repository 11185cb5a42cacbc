/*
 * Provides typed async calls against the ReferenceData/ConstituentInactives REST resource through
 * the rest client held by BaseFacade. GetAll and Get send a query string built from a default
 * maintenanceMode entry merged with optional extra parameters. GetSummaries, Create, Update and
 * Delete use plain paths. Each method pairs the concrete URI with an unchanging route template in
 * AtUrl and awaits the verb call. The calls share no state with each other.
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
    public class ConstituentInactivesFacade : BaseFacade, IConstituentInactivesFacade
    {
        /// <summary>
        /// Nothing else is set up, so every method depends only on the client passed here.
        /// </summary>
        public ConstituentInactivesFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.ConstituentInactives>> GetAll
            (
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // Starts with maintenanceMode alone; its value defaults to false but may be true or
            // null.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "maintenanceMode", maintenanceMode }
            };
            // The merge builds a new dictionary. A duplicate "maintenanceMode" key from the caller
            // raises ArgumentException in ToDictionary, and null queryParameters skips the merge.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/ConstituentInactives/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/").Get<Contract.ConstituentInactives>();
        }
        /// <summary>
        /// This request carries no parameters, so maintenanceMode has no effect here.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentInactiveSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ConstituentInactives/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/Summary").Get<Contract.ConstituentInactiveSummaries>();
        }

        public async Task<IRestResponse<Contract.ConstituentInactive>> Get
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
            // The id is placed before the query string with no separator of its own, e.g. id 8
            // gives "ReferenceData/ConstituentInactives/8" and then the query text.
            var uri = $"ReferenceData/ConstituentInactives/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // "{id}" in this argument is literal text, so the same template is passed for every
            // id.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/{id}").Get<Contract.ConstituentInactive>();
        }

        public async Task<IRestResponse<Contract.ConstituentInactive>> Create
            (
                Contract.ConstituentInactive data
            )
        {
            var uri = "ReferenceData/ConstituentInactives/";

            // The request body and the expected response are both ConstituentInactive.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/").Post<Contract.ConstituentInactive, Contract.ConstituentInactive>(data);
        }

        public async Task<IRestResponse<Contract.ConstituentInactive>> Update
            (
                int id,
                Contract.ConstituentInactive data
            )
        {
            var uri = $"ReferenceData/ConstituentInactives/{id}";

            // Uses PUT on the id path; the body's own content is not compared with the id
            // argument.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/{id}").Put<Contract.ConstituentInactive, Contract.ConstituentInactive>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/ConstituentInactives/{id}";

            // Returns a result typed to NoResponse for the id path.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentInactives/{id}").Delete();
        }
    }
}
