/*
 * Gives read-only async access to the ReferenceData/MembershipPeriods endpoints, returning every
 * period, the period summaries, or one period by id. The list and single reads gather
 * maintenanceMode and any extra caller parameters into one dictionary and append it as a query
 * string. The injected rest client then receives the concrete path together with a fixed route
 * pattern and returns the typed response.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MembershipPeriodsFacade : BaseFacade, IMembershipPeriodsFacade
    {
        public MembershipPeriodsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all membership periods.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipPeriods</remarks>
        /// <returns>The MembershipPeriods object.</returns>
        public async Task<IRestResponse<MembershipPeriods>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // The merge keeps the default first; a caller key equal to "maintenanceMode" makes
                // ToDictionary throw ArgumentException.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MembershipPeriods/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipPeriods/").Get<MembershipPeriods>();
        }

        /// <summary>
        /// Retrieves all membership period summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipPeriods/Summary</remarks>
        public async Task<IRestResponse<MembershipPeriodSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/MembershipPeriods/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipPeriods/Summary").Get<MembershipPeriodSummaries>();
        }

        /// <summary>
        /// Retreives a single membership period by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipPeriods/{id}</remarks>
        public async Task<IRestResponse<MembershipPeriod>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode arrives as a string here, default "false", whereas GetAll takes
            // bool?; the dictionary stores whichever type was passed.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            // For id 4 with an extra key "x", the path is ReferenceData/MembershipPeriods/4
            // followed by a query string of maintenanceMode and x.
            var uri = $"ReferenceData/MembershipPeriods/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipPeriods/{id}").Get<MembershipPeriod>();
        }
    }
}
