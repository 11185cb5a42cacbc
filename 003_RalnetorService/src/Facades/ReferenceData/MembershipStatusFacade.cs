/*
 * Wraps the ReferenceData/MembershipStatuses endpoints in typed async calls that list, summarise,
 * fetch, create, update and delete membership statuses. The list and single reads build a
 * dictionary holding maintenanceMode plus any caller parameters and append it as a query string;
 * summaries and writes send none. Each method hands the concrete path and a fixed route pattern to
 * the injected rest client and awaits the typed response. The single read takes maintenanceMode as
 * a string, while the list read takes a nullable bool.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MembershipStatusFacade : BaseFacade, IMembershipStatusFacade
    {
        /// <summary>
        /// The client is passed to the base class, and every method reaches it through _restClient.
        /// </summary>
        public MembershipStatusFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all membership statuses.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses</remarks>
        /// <returns>The MembershipStatuses object.</returns>
        public async Task<IRestResponse<MembershipStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // ToDictionary rejects duplicate keys, so a "maintenanceMode" entry in
                // queryParameters throws ArgumentException instead of replacing the default.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MembershipStatuses/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/").Get<MembershipStatuses>();
        }

        /// <summary>
        /// Retrieves all membership status summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses/Summary</remarks>
        public async Task<IRestResponse<MembershipStatusSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/MembershipStatuses/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/Summary").Get<MembershipStatusSummaries>();
        }

        /// <summary>
        /// Retreives a single membership status by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses/{id}</remarks>
        public async Task<IRestResponse<MembershipStatus>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // With the defaults, Get(5) sends the string "false" while GetAll() sends the bool
            // false; whether the two render the same is up to QueryStringHelper.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            // For id 5 the path is ReferenceData/MembershipStatuses/5 plus the query string; the
            // route pattern below leaves {id} unfilled.
            var uri = $"ReferenceData/MembershipStatuses/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/{id}").Get<MembershipStatus>();
        }

        /// <summary>
        /// Create a membership status record.
        /// </summary>
        /// <remarks>POST https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses</remarks>
        public async Task<IRestResponse<MembershipStatus>> Create(MembershipStatus data)
        {
            var uri = "ReferenceData/MembershipStatuses/";

            // The response is typed as the same MembershipStatus type that was posted.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/").Post<MembershipStatus, MembershipStatus>(data);
        }

        /// <summary>
        /// Update a membership status record.
        /// </summary>
        /// <remarks>PUT https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses/{id}</remarks>
        /// <param name="id">The ID of the membership status record to update.</param>
        public async Task<IRestResponse<MembershipStatus>> Update(int id, MembershipStatus data)
        {
            var uri = $"ReferenceData/MembershipStatuses/{id}";

            // The id in the path alone chooses the target record; data goes as the body.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/{id}").Put<MembershipStatus, MembershipStatus>(data);
        }

        /// <summary>
        /// Delete a membership status record.
        /// </summary>
        /// <remarks>DELETE https://webhost/ralnetorrestservice/ReferenceData/MembershipStatuses/{id}</remarks>
        /// <param name="id">The ID of the membership status record to delete.</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/MembershipStatuses/{id}";

            // No body is expected back, hence the NoResponse type.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStatuses/{id}").Delete();
        }
    }
}
