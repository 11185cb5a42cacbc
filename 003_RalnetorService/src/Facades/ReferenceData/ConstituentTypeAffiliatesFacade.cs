/*
 * Wraps the ReferenceData/ConstituentTypeAffiliates REST resource in async list, summary,
 * single-item, create, update and delete calls over the injected rest client. GetAll and Get seed
 * a query dictionary with filter and maintenanceMode, merge optional caller parameters, and append
 * the result of QueryStringHelper to the path. The remaining calls send no query. Each method
 * passes AtUrl the built URI with a constant route template and awaits the typed response.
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
    public class ConstituentTypeAffiliatesFacade : BaseFacade, IConstituentTypeAffiliatesFacade
    {
        /// <summary>
        /// Only the client is injected; it is stored by BaseFacade as _restClient.
        /// </summary>
        public ConstituentTypeAffiliatesFacade(IRestClient restClient) :base(restClient) {}
        public async Task<IRestResponse<Contract.ConstituentTypeAffiliates>> GetAll
            (
                string filter = "readwrite",
                bool? maintenanceMode = false,

            	Dictionary<string, object> queryParameters = null
            )
        {
            // The defaults give filter "readwrite" then maintenanceMode false as a nullable bool.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            // ToDictionary throws ArgumentException if the caller repeats either default key;
            // otherwise extra entries are appended after them.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/ConstituentTypeAffiliates/" + QueryStringHelper.BuildQueryStrings(parameters);

            // Only the first argument changes with the parameters; the template is fixed.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/").Get<Contract.ConstituentTypeAffiliates>();
        }
        /// <summary>
        /// No filter or maintenanceMode reaches the Summary request.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentTypeAffiliateSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ConstituentTypeAffiliates/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/Summary").Get<Contract.ConstituentTypeAffiliateSummaries>();
        }

        /// <summary>
        /// Here maintenanceMode is a string defaulting to "false", unlike GetAll, so the dictionary
        /// receives the caller's text rather than a bool value.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentTypeAffiliate>> Get
            (
                int id,
                string filter = "readwrite",
                string maintenanceMode = "false",

            	Dictionary<string, object> queryParameters = null
            )
        {
            // A maintenanceMode of null or any text is stored as given, next to filter.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // With id 5 the path is "ReferenceData/ConstituentTypeAffiliates/5" followed by the
            // built query string.
            var uri = $"ReferenceData/ConstituentTypeAffiliates/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // "{id}" is literal in this template, so it is the same for every id.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/{id}").Get<Contract.ConstituentTypeAffiliate>();
        }

        public async Task<IRestResponse<Contract.ConstituentTypeAffiliate>> Create
            (
                Contract.ConstituentTypeAffiliate data
            )
        {
            var uri = "ReferenceData/ConstituentTypeAffiliates/";

            // The body and the expected response share the ConstituentTypeAffiliate type.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/").Post<Contract.ConstituentTypeAffiliate, Contract.ConstituentTypeAffiliate>(data);
        }

        public async Task<IRestResponse<Contract.ConstituentTypeAffiliate>> Update
            (
                int id,
                Contract.ConstituentTypeAffiliate data
            )
        {
            var uri = $"ReferenceData/ConstituentTypeAffiliates/{id}";

            // PUT goes to the id path with the full object as the body.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/{id}").Put<Contract.ConstituentTypeAffiliate, Contract.ConstituentTypeAffiliate>(data);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete
            (
                int id
            )
        {
            var uri = $"ReferenceData/ConstituentTypeAffiliates/{id}";

            // Returns a NoResponse-typed result for the id path.
            return await _restClient.AtUrl(uri, "ReferenceData/ConstituentTypeAffiliates/{id}").Delete();
        }
    }
}
