/*
 * Maps the ReferenceData/States routes onto async calls that build a relative URI and hand it,
 * together with its route template, to the client inherited from BaseFacade. States take no filter
 * argument. The list and single reads send only maintenanceMode plus any caller extras through
 * QueryStringHelper, while summary, create, update and delete carry no query string.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class StatesFacade : BaseFacade, IStatesFacade
    {
        public StatesFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<States>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            // A caller key named maintenanceMode collides with the fixed entry and makes
            // ToDictionary throw rather than replace it.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/States/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/States/").Get<States>();
        }

        public async Task<IRestResponse<StateSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/States/Summary";
            return await client.AtUrl(uri, "ReferenceData/States/Summary").Get<StateSummaries>();
        }

        public async Task<IRestResponse<State>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // Passing maintenanceMode as null keeps the key in the dictionary with a null value;
            // how that is rendered is left to QueryStringHelper.
            var uri = $"ReferenceData/States/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/States/{id}").Get<State>();
        }

        public async Task<IRestResponse<State>> Create(State data)
        {
            var uri = $"ReferenceData/States/";
            return await client.AtUrl(uri, "ReferenceData/States/").Post<State,State>(data);
        }

        public async Task<IRestResponse<State>> Update(int id, State data)
        {
            var uri = $"ReferenceData/States/{id}";
            return await client.AtUrl(uri, "ReferenceData/States/{id}").Put<State,State>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/States/{id}";
            // Delete expects no body back, hence the NoResponse type argument; only the id in the
            // path identifies the record.
            return await client.AtUrl(uri, "ReferenceData/States/{id}").Delete();
        }
    }
}
