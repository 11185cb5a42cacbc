/*
 * Maps the ReferenceData/ConstituentProtectionTypes REST resource onto six async methods that
 * share the injected rest client. GetAll and Get seed their query with filter, default
 * "readwrite", and maintenanceMode, default false. They append caller parameters and pass the
 * dictionary through QueryStringHelper. The summary, create, update and delete calls build only a
 * path. Every method hands AtUrl the concrete URI and a constant route template, then awaits the
 * typed Get, Post, Put or Delete result.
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
    public class ConstituentProtectionTypesFacade : BaseFacade, IConstituentProtectionTypesFacade
    {
        /// <summary>
        /// BaseFacade holds the client; methods reach it as _restClient.
        /// </summary>
        public ConstituentProtectionTypesFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.ConstituentProtectionTypes>> GetAll
            (
                string filter = "readwrite",
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // Key order is filter then maintenanceMode. Null arguments still add their keys, with
            // null values.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            // Caller parameters come after the two defaults. Reusing "filter" or "maintenanceMode"
            // as a key there makes ToDictionary throw ArgumentException, so those values must come
            // through the named arguments.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The collection path keeps its trailing slash, and the query string follows directly
            // after it.
            var uri = "ReferenceData/ConstituentProtectionTypes/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/").Get<Contract.ConstituentProtectionTypes>();
        }
        /// <summary>
        /// Neither filter nor maintenanceMode is sent; the Summary path has no query.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentProtectionTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ConstituentProtectionTypes/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/Summary").Get<Contract.ConstituentProtectionTypeSummaries>();
        }

        public async Task<IRestResponse<Contract.ConstituentProtectionType>> Get
            (
                int id,
                string filter = "readwrite",
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // Same two defaults as GetAll, so GetAll and Get send matching query keys unless the
            // caller adds more.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is not validated; id 0 gives "ReferenceData/ConstituentProtectionTypes/0"
            // plus the query.
            var uri = $"ReferenceData/ConstituentProtectionTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The template stays constant because "{id}" here is not interpolated.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/{id}").Get<Contract.ConstituentProtectionType>();
        }

        public async Task<IRestResponse<Contract.ConstituentProtectionType>> Create
            (
                Contract.ConstituentProtectionType data
            )
        {
            var uri = "ReferenceData/ConstituentProtectionTypes/";

            // Posts the object to the collection path and expects the same type back.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/").Post<Contract.ConstituentProtectionType, Contract.ConstituentProtectionType>(data);
        }

        public async Task<IRestResponse<Contract.ConstituentProtectionType>> Update
            (
                int id,
                Contract.ConstituentProtectionType data
            )
        {
            var uri = $"ReferenceData/ConstituentProtectionTypes/{id}";

            // Replaces the item at the id path with the given object.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/{id}").Put<Contract.ConstituentProtectionType, Contract.ConstituentProtectionType>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/ConstituentProtectionTypes/{id}";

            // Yields a NoResponse-typed result.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentProtectionTypes/{id}").Delete();
        }
    }
}
