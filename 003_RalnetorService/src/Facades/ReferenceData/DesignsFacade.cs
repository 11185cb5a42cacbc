/*
 * Read-only client for the ReferenceData/Designs REST resource. GetAll and Get merge a
 * maintenanceMode entry with optional caller query parameters, append the resulting query string
 * to the path, and await a GET through the inherited _restClient. GetSummaries fetches the fixed
 * Summary path with no query.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DesignsFacade : BaseFacade, IDesignsFacade
    {
        public DesignsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List
        /// </summary>
        public async Task<IRestResponse<Designs>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is present on every list request, even when false or null.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // A caller key equal to maintenanceMode duplicates the base key, and ToDictionary then
            // throws ArgumentException.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/Designs/{parameters.BuildQueryStrings()}";
            // The second argument holds only the path, without the query, and does not change
            // between calls.
            return await _restClient.AtUrl(uri, "ReferenceData/Designs/")
                .Get<Designs>();
        }

        /// <summary>
        /// List of summaries
        /// </summary>
        public async Task<IRestResponse<DesignSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/Designs/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/Designs/Summary")
                .Get<DesignSummaries>();
        }

        /// <summary>
        /// Details
        /// </summary>
        public async Task<IRestResponse<Design>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 7 the path is ReferenceData/Designs/7, followed immediately by the query
            // string.
            string uri = $"ReferenceData/Designs/{id}{parameters.BuildQueryStrings()}";
            // The literal {id} placeholder stays in the second argument whatever id is requested.
            return await _restClient.AtUrl(uri, "ReferenceData/Designs/{id}")
                .Get<Design>();
        }
    }
}
