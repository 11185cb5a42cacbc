/*
 * Gives read-only async access to the ReferenceData/MembershipStandings endpoints: all standings,
 * their summaries, or one standing by id. The list and single reads put maintenanceMode and any
 * caller parameters into a dictionary that becomes the query string. Every call hands the concrete
 * path and a fixed route pattern to the injected rest client and awaits the typed result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MembershipStandingsFacade : BaseFacade, IMembershipStandingsFacade
    {
        public MembershipStandingsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all membership standings.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStandings</remarks>
        /// <returns>The MembershipStandings object.</returns>
        public async Task<IRestResponse<MembershipStandings>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // A null queryParameters skips the merge; otherwise caller keys are appended, and
                // any clash with "maintenanceMode" throws ArgumentException.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MembershipStandings/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStandings/").Get<MembershipStandings>();
        }

        /// <summary>
        /// Retrieves all membership standing summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStandings/Summary</remarks>
        public async Task<IRestResponse<MembershipStandingSummaries>> GetSummaries()
        {
            // Summaries are fetched without any query string.
            var uri = "ReferenceData/MembershipStandings/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStandings/Summary").Get<MembershipStandingSummaries>();
        }

        /// <summary>
        /// Retreives a single membership standing by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipStandings/{id}</remarks>
        public async Task<IRestResponse<MembershipStanding>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // This overload's maintenanceMode is a string ("false" by default), not the bool? of
            // GetAll, and goes into the dictionary as given.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            var uri = $"ReferenceData/MembershipStandings/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            // The route pattern keeps {id} literal while uri holds the real id, for example
            // ReferenceData/MembershipStandings/9 plus the query string.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipStandings/{id}").Get<MembershipStanding>();
        }
    }
}
