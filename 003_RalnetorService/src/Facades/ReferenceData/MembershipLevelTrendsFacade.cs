/*
 * Provides read-only async access to the ReferenceData/MembershipLevelTrends endpoints: the full
 * list, the summaries, and single trends by id, with no create, update or delete. The list and
 * single reads build a dictionary containing maintenanceMode plus any caller entries and append it
 * as a query string, while summaries send none. Each call passes the concrete path and the route
 * pattern to the injected rest client.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MembershipLevelTrendsFacade : BaseFacade, IMembershipLevelTrendsFacade
    {
        public MembershipLevelTrendsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all membership level trends.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelTrends</remarks>
        /// <returns>The MembershipLevelTrends object.</returns>
        public async Task<IRestResponse<MembershipLevelTrends>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // Duplicate keys make ToDictionary throw ArgumentException, so queryParameters
                // must not contain "maintenanceMode".
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MembershipLevelTrends/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelTrends/").Get<MembershipLevelTrends>();
        }

        /// <summary>
        /// Retrieves all membership level trend summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelTrends/Summary</remarks>
        public async Task<IRestResponse<MembershipLevelTrendSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/MembershipLevelTrends/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelTrends/Summary").Get<MembershipLevelTrendSummaries>();
        }

        /// <summary>
        /// Retreives a single membership level trend by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelTrends/{id}</remarks>
        public async Task<IRestResponse<MembershipLevelTrend>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // Here maintenanceMode is a string defaulting to "false", unlike the bool? of GetAll,
            // so the dictionary holds the text as given; any string the caller passes is forwarded
            // without validation here.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            // For id 3 the path becomes ReferenceData/MembershipLevelTrends/3 plus the query
            // string, and the route pattern stays ReferenceData/MembershipLevelTrends/{id}.
            var uri = $"ReferenceData/MembershipLevelTrends/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelTrends/{id}").Get<MembershipLevelTrend>();
        }
    }
}
