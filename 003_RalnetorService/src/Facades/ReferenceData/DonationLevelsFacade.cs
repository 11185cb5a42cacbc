/*
 * Wraps ReferenceData/DonationLevels on the injected REST client, covering list, summary, detail,
 * create, update and delete. GetAll and Get put maintenanceMode first, merge optional caller query
 * parameters, and append the resulting query string to the path. Summary, create, update and
 * delete send none. Each method awaits a single client call and returns its response unchanged.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DonationLevelsFacade : BaseFacade, IDonationLevelsFacade
    {
        /// <summary>
        /// The client is passed to BaseFacade and used through the inherited _restClient.
        /// </summary>
        public DonationLevelsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List
        /// </summary>
        public async Task<IRestResponse<DonationLevels>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode goes into every list query, including when it is false or null.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // ToDictionary throws ArgumentException on a second maintenanceMode key, so the caller
            // dictionary must not repeat it (the match is case-sensitive).
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/DonationLevels/{parameters.BuildQueryStrings()}";
            // The second argument omits the query and is identical on every list call.
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/")
                .Get<DonationLevels>();
        }

        /// <summary>
        /// List of summaries
        /// </summary>
        public async Task<IRestResponse<DonationLevelSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/DonationLevels/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/Summary")
                .Get<DonationLevelSummaries>();
        }

        /// <summary>
        /// Details
        /// </summary>
        public async Task<IRestResponse<DonationLevel>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 4 the path is ReferenceData/DonationLevels/4, with the query string added
            // immediately after the id.
            string uri = $"ReferenceData/DonationLevels/{id}{parameters.BuildQueryStrings()}";
            // The second argument keeps the literal {id} placeholder rather than the number.
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/{id}")
                .Get<DonationLevel>();
        }

        /// <summary>
        /// Add a new item
        /// </summary>
        public async Task<IRestResponse<DonationLevel>> Create(DonationLevel data)
        {
            // POST to the collection path with a trailing slash and no query. A DonationLevel is
            // sent and expected back.
            string uri = $"ReferenceData/DonationLevels/";
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/")
                .Post<DonationLevel, DonationLevel>(data);
        }

        /// <summary>
        /// Update existing item
        /// </summary>
        public async Task<IRestResponse<DonationLevel>> Update(int id, DonationLevel data)
        {
            // The id is taken from the path argument only. data is sent as the PUT body without
            // comparing its id.
            string uri = $"ReferenceData/DonationLevels/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/{id}")
                .Put<DonationLevel, DonationLevel>(data);
        }

        /// <summary>
        /// Delete existing item
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Deletion uses the item path with no query and returns NoResponse.
            string uri = $"ReferenceData/DonationLevels/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DonationLevels/{id}")
                .Delete();
        }
    }
}
