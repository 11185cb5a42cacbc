/*
 * Provides read-only access to the ReferenceData/SystemDefaults routes through the client
 * inherited from BaseFacade: a full list with maintenanceMode and optional extras, a keyed
 * Defaults lookup and a summary list. No create, update or delete calls exist here.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SystemDefaultsFacade : BaseFacade, ISystemDefaultsFacade
    {
        public SystemDefaultsFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<SystemDefaults>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SystemDefaults/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SystemDefaults/").Get<SystemDefaults>();
        }

        /// <summary>
        /// GetDefault returns the same SystemDefaultSummaries type as GetSummaries, but it adds a
        /// keys query entry and targets the Defaults route.
        /// </summary>
        public async Task<IRestResponse<SystemDefaultSummaries>> GetDefault(string keys = "")
        {
            var parameters = new Dictionary<string, object>{{ "keys", keys }};
            // No slash separates Defaults from the query string, unlike the list route, where the
            // query follows ReferenceData/SystemDefaults/.
            var uri = $"ReferenceData/SystemDefaults/Defaults{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SystemDefaults/Defaults").Get<SystemDefaultSummaries>();
        }

        public async Task<IRestResponse<SystemDefaultSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SystemDefaults/Summary";
            return await client.AtUrl(uri, "ReferenceData/SystemDefaults/Summary").Get<SystemDefaultSummaries>();
        }
    }
}
