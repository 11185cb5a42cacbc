/*
 * Offers read-only access to service resources through the shared REST client, with a filtered
 * list call and a summary call. The list call merges maintenanceMode with optional caller
 * parameters into a query string appended to the collection path. The summary call uses a fixed
 * path. There are no create, update or delete methods here.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ServiceResourcesFacade : BaseFacade, IServiceResourcesFacade
    {
        public ServiceResourcesFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Gets any or all service resources in relation to the provided parameters.
///        </summary>

        public async Task<IRestResponse<ServiceResources>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // A caller entry named "maintenanceMode" collides with the built-in one and makes
            // ToDictionary throw ArgumentException.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/ServiceResources/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/ServiceResources/")
                          .Get<ServiceResources>();
        }
        /// <summary>
        /// Unlike GetAll, this call sends no maintenanceMode value.
        /// </summary>
        public async Task<IRestResponse<ServiceResourceSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ServiceResources/Summary";
            return await client.AtUrl(uri, "ReferenceData/ServiceResources/Summary")
                          .Get<ServiceResourceSummaries>();
        }
    }
}
