/*
 * Maps the ReferenceData/ContributionDesignations REST resource onto typed async calls through the
 * client stored by BaseFacade. Read calls first merge the preset filter and maintenanceMode pairs
 * with caller extras and turn them into a query string. Writes and GetSummaries use bare paths.
 * Each method makes a single request and returns the client's response as is, with no state shared
 * between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContributionDesignationsFacade : BaseFacade, IContributionDesignationsFacade
    {
        public ContributionDesignationsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// The preset pairs come first and the extras are appended. A caller extra that reuses the
        /// key "filter" or "maintenanceMode" makes ToDictionary throw ArgumentException instead of
        /// replacing the value.
        /// </summary>
        public async Task<IRestResponse<ContributionDesignations>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // The query string is appended directly to the collection path, after its trailing
            // slash.
            var uri = "ReferenceData/ContributionDesignations/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/")
            .Get<ContributionDesignations>();
        }

        /// <summary>
        /// Fixed Summary path; no filter or maintenanceMode is sent.
        /// </summary>
        public async Task<IRestResponse<ContributionDesignationSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ContributionDesignations/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/Summary")
            .Get<ContributionDesignationSummaries>();
        }

        /// <summary>
        /// Here maintenanceMode is a string defaulting to "false" rather than a bool?. The
        /// dictionary therefore holds whatever text the caller passes, and BuildQueryStrings
        /// receives a string, not a boolean.
        /// </summary>
        public async Task<IRestResponse<ContributionDesignation>> Get(int id,
            string filter = "readwrite",
            string maintenanceMode = "false",
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // For example, id 15 yields ReferenceData/ContributionDesignations/15 followed by the
            // query text.
            var uri = $"ReferenceData/ContributionDesignations/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            // The second AtUrl argument keeps the literal {id} placeholder, while uri holds the
            // real number.
            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/{id}")
            .Get<ContributionDesignation>();
        }

        public async Task<IRestResponse<ContributionDesignation>> Create(ContributionDesignation data)
        {
            var uri = "ReferenceData/ContributionDesignations/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/")
            .Post<ContributionDesignation, ContributionDesignation>(data);
        }

        /// <summary>
        /// The route id is taken only from the id argument. Nothing here reads or compares an id on
        /// data.
        /// </summary>
        public async Task<IRestResponse<ContributionDesignation>> Update(int id, ContributionDesignation data)
        {
            var uri = $"ReferenceData/ContributionDesignations/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/{id}")
            .Put<ContributionDesignation, ContributionDesignation>(data);
        }

        /// <summary>
        /// No query string is added. NoResponse means no body model is read back.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ContributionDesignations/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionDesignations/{id}")
            .Delete();
        }
    }
}
