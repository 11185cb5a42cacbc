/*
 * Wraps the ReferenceData/ConstituentTypes endpoints as async calls. Each call builds a relative
 * URI and passes it to the injected rest client with the matching HTTP verb. GetAll and Get put
 * maintenanceMode into a parameter dictionary, merge in any caller-supplied query parameters, and
 * append the helper's query string to the path. The summary, create, update and delete calls add
 * no query string. Each method returns the client's response wrapper unchanged, so the caller
 * handles status and errors.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ConstituentTypesFacade : BaseFacade, IConstituentTypesFacade
    {
        public ConstituentTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<ConstituentTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"maintenanceMode", maintenanceMode},
            };
    
            // ToDictionary throws ArgumentException on duplicate keys. A caller who also puts
            // "maintenanceMode" (same case) into queryParameters therefore gets an exception
            // instead of an override, so that option must go through the parameter.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // The helper's output is appended straight after the trailing slash, with no separator
            // added here.
            var uri = $"ReferenceData/ConstituentTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // The second argument is a plain string rather than an interpolated one, so the client
            // receives the fixed route template alongside the concrete URI.
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/").Get<ConstituentTypes>();
        }
		
        public async Task<IRestResponse<ConstituentTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ConstituentTypes/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/Summary").Get<ConstituentTypeSummaries>();
        }

        public async Task<IRestResponse<ConstituentType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // For id 42 the path becomes ReferenceData/ConstituentTypes/42, and the helper's
            // output follows immediately after the id.
            var uri = $"ReferenceData/ConstituentTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // "{id}" stays literal text in the template, while the first argument carries the real
            // id.
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/{id}").Get<ConstituentType>();
        }
		
        public async Task<IRestResponse<ConstituentType>> Create(ConstituentType data)
        {
            var uri = $"ReferenceData/ConstituentTypes/";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/").Post<ConstituentType, ConstituentType>(data);
        }

        public async Task<IRestResponse<ConstituentType>> Update(int id, ConstituentType data)
        {
            var uri = $"ReferenceData/ConstituentTypes/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/{id}").Put<ConstituentType, ConstituentType>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ConstituentTypes/{id}";
    
            // Delete has no typed payload, so the outcome is read only from the NoResponse
            // wrapper.
            return await RestClient.AtUrl(uri, "ReferenceData/ConstituentTypes/{id}").Delete();
        }
    }
}
