/*
 * Exposes the ReferenceData/StepTypes routes as typed async operations, each composing a relative
 * URI and passing it with its route template to the inherited client. GetAll and Get share the
 * same parameter handling: fixed filter and maintenanceMode entries, optional caller extras merged
 * in, then one query string from QueryStringHelper. GetSummaries, Create, Update and Delete build
 * bare paths.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class StepTypesFacade : BaseFacade, IStepTypesFacade
    {
        public StepTypesFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<StepTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The defaults are readwrite and false; a caller may pass null for maintenanceMode,
            // which still leaves the key present in the dictionary.
            var parameters = new Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // The merge builds a new dictionary, so the caller's queryParameters object is not
            // modified; duplicate keys throw from ToDictionary.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/StepTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/StepTypes/").Get<StepTypes>();
        }

        public async Task<IRestResponse<StepTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/StepTypes/Summary";
            return await client.AtUrl(uri, "ReferenceData/StepTypes/Summary").Get<StepTypeSummaries>();
        }

        public async Task<IRestResponse<StepType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/StepTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/StepTypes/{id}").Get<StepType>();
        }

        public async Task<IRestResponse<StepType>> Create(StepType data)
        {
            var uri = $"ReferenceData/StepTypes/";
            return await client.AtUrl(uri, "ReferenceData/StepTypes/").Post<StepType,StepType>(data);
        }

        public async Task<IRestResponse<StepType>> Update(int id, StepType data)
        {
            var uri = $"ReferenceData/StepTypes/{id}";
            // Update puts the id in the path and the entity in the body; nothing in data is
            // checked against id here.
            return await client.AtUrl(uri, "ReferenceData/StepTypes/{id}").Put<StepType,StepType>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/StepTypes/{id}";
            return await client.AtUrl(uri, "ReferenceData/StepTypes/{id}").Delete();
        }
    }
}
