/*
 * Turns the ReferenceData/Suffixes routes into async calls on the client inherited from
 * BaseFacade, passing both the concrete relative URI and its route template. The list and single
 * reads send maintenanceMode and any caller-supplied extras through QueryStringHelper. The
 * remaining calls use fixed paths, with the id inserted where needed.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SuffixesFacade : BaseFacade, ISuffixesFacade
    {
        public SuffixesFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<Suffixes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            // Caller extras are merged after maintenanceMode into a new dictionary; supplying
            // maintenanceMode again among them makes ToDictionary throw.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/Suffixes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/Suffixes/").Get<Suffixes>();
        }

        public async Task<IRestResponse<SuffixSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/Suffixes/Summary";
            return await client.AtUrl(uri, "ReferenceData/Suffixes/Summary").Get<SuffixSummaries>();
        }

        public async Task<IRestResponse<Suffix>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For id 3 the path is ReferenceData/Suffixes/3 with the query string directly after
            // the digits, while the template keeps {id} literally.
            var uri = $"ReferenceData/Suffixes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/Suffixes/{id}").Get<Suffix>();
        }

        public async Task<IRestResponse<Suffix>> Create(Suffix data)
        {
            var uri = $"ReferenceData/Suffixes/";
            // The same Suffix type is used for the request body and the expected response.
            return await client.AtUrl(uri, "ReferenceData/Suffixes/").Post<Suffix,Suffix>(data);
        }

        public async Task<IRestResponse<Suffix>> Update(int id, Suffix data)
        {
            var uri = $"ReferenceData/Suffixes/{id}";
            return await client.AtUrl(uri, "ReferenceData/Suffixes/{id}").Put<Suffix,Suffix>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Suffixes/{id}";
            // Delete takes only the id and sends no query string, so maintenanceMode plays no part
            // here.
            return await client.AtUrl(uri, "ReferenceData/Suffixes/{id}").Delete();
        }
    }
}
