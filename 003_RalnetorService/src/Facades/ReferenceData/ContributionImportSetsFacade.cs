/*
 * Wraps the ReferenceData/ContributionImportSets REST resource in typed async calls over the
 * client kept by BaseFacade. GetAll and Get merge a preset maintenanceMode pair with optional
 * extras into a query string. The other methods call fixed or id-based paths. Every method passes
 * its concrete URI and route pattern to AtUrl, sends one request and returns the typed response
 * without inspecting it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContributionImportSetsFacade : BaseFacade, IContributionImportSetsFacade
    {
        public ContributionImportSetsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Only maintenanceMode is preset, so any other key may be added through queryParameters. A
        /// second "maintenanceMode" key makes ToDictionary throw ArgumentException.
        /// </summary>
        public async Task<IRestResponse<ContributionImportSets>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // BuildQueryStrings output is appended straight after the trailing slash of the
            // collection path.
            var uri = "ReferenceData/ContributionImportSets/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/")
            .Get<ContributionImportSets>();
        }

        /// <summary>
        /// No parameters are taken, so the summary request never carries a query string.
        /// </summary>
        public async Task<IRestResponse<ContributionImportSetSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ContributionImportSets/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/Summary")
            .Get<ContributionImportSetSummaries>();
        }

        /// <summary>
        /// Unlike GetAll, maintenanceMode here is a string defaulting to "false". The dictionary
        /// therefore stores the caller's text rather than a bool? value.
        /// </summary>
        public async Task<IRestResponse<ContributionImportSet>> Get(int id,
            string maintenanceMode = "false",
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // The id becomes the last path segment, so id 3 gives
            // ReferenceData/ContributionImportSets/3 before the query text.
            var uri = $"ReferenceData/ContributionImportSets/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/{id}")
            .Get<ContributionImportSet>();
        }

        /// <summary>
        /// POSTs to the collection path, and the response is read as the same ContributionImportSet
        /// type that was sent.
        /// </summary>
        public async Task<IRestResponse<ContributionImportSet>> Create(ContributionImportSet data)
        {
            var uri = "ReferenceData/ContributionImportSets/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/")
            .Post<ContributionImportSet, ContributionImportSet>(data);
        }

        /// <summary>
        /// Only the id argument shapes the URL. The method does not read or align any id held in
        /// data.
        /// </summary>
        public async Task<IRestResponse<ContributionImportSet>> Update(int id, ContributionImportSet data)
        {
            var uri = $"ReferenceData/ContributionImportSets/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/{id}")
            .Put<ContributionImportSet, ContributionImportSet>(data);
        }

        /// <summary>
        /// Sends neither query parameters nor a body. The result is typed NoResponse.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ContributionImportSets/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContributionImportSets/{id}")
            .Delete();
        }
    }
}
