/*
 * Covers the ReferenceData/SubLineItemStatuses routes with one async method per route, each
 * building a relative URI and handing it to the inherited client with its unexpanded template.
 * Only maintenanceMode is sent by default on the list and single reads, and caller extras are
 * merged after it. The summary, create, update and delete calls use plain paths with no query.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SubLineItemStatusesFacade : BaseFacade, ISubLineItemStatusesFacade
    {
        public SubLineItemStatusesFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<SubLineItemStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            // An empty queryParameters dictionary leaves the result equal to the single fixed
            // entry; a repeated maintenanceMode key makes ToDictionary throw.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SubLineItemStatuses/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/").Get<SubLineItemStatuses>();
        }

        public async Task<IRestResponse<SubLineItemStatusSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SubLineItemStatuses/Summary";
            // The summary route takes no arguments at all, so maintenanceMode and extras cannot be
            // sent to it through this facade.
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/Summary").Get<SubLineItemStatusSummaries>();
        }

        public async Task<IRestResponse<SubLineItemStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SubLineItemStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/{id}").Get<SubLineItemStatus>();
        }

        public async Task<IRestResponse<SubLineItemStatus>> Create(SubLineItemStatus data)
        {
            var uri = $"ReferenceData/SubLineItemStatuses/";
            // Create posts to the collection path with its trailing slash and expects the created
            // SubLineItemStatus back.
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/").Post<SubLineItemStatus,SubLineItemStatus>(data);
        }

        public async Task<IRestResponse<SubLineItemStatus>> Update(int id, SubLineItemStatus data)
        {
            var uri = $"ReferenceData/SubLineItemStatuses/{id}";
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/{id}").Put<SubLineItemStatus,SubLineItemStatus>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SubLineItemStatuses/{id}";
            return await client.AtUrl(uri, "ReferenceData/SubLineItemStatuses/{id}").Delete();
        }
    }
}
