/*
 * Wraps the ReferenceData/Origins endpoints through the restClient inherited from BaseFacade.
 * GetAll and Get merge maintenanceMode, false unless overridden, with any caller entries and
 * append the query string built by QueryStringHelper. The remaining methods use only collection or
 * id paths. Each call hands restClient.AtUrl the concrete URI plus a template with {id} left
 * unexpanded, then awaits the matching HTTP verb.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class OriginsFacade : BaseFacade, IOriginsFacade
    {
        public OriginsFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Origins>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The single default entry uses nameof, so its key is exactly "maintenanceMode".
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            // Extra entries are appended after the default. A repeated "maintenanceMode" key
            // causes ToDictionary to throw ArgumentException, so that value can be set only
            // through the named argument.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/Origins/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/Origins/").Get<Origins>();
        }
        
        public async Task<IRestResponse<OriginSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/Origins/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/Origins/Summary").Get<OriginSummaries>();
        }
        
        public async Task<IRestResponse<Origin>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // Example: Get(21, true) builds "ReferenceData/Origins/21" followed by the helper
            // output for maintenanceMode=true, with the template "ReferenceData/Origins/{id}".
            string uri = $"ReferenceData/Origins/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/Origins/{{id}}").Get<Origin>();
        }
        
        public async Task<IRestResponse<Origin>> Create(Origin data)
        {
            string uri = $"ReferenceData/Origins/";

            return await restClient.AtUrl(uri, $"ReferenceData/Origins/").Post<Origin, Origin>(data);
        }
        
        public async Task<IRestResponse<Origin>> Update(int id, Origin data)
        {
            string uri = $"ReferenceData/Origins/{id}";

            // Update puts the id in the path and sends no query parameters.
            return await restClient.AtUrl(uri, $"ReferenceData/Origins/{{id}}").Put<Origin, Origin>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/Origins/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/Origins/{{id}}").Delete();
        }
    }
}
