/*
 * Wraps the ReferenceData/NScanAccessAreas endpoints with list, summary, read, create, update and
 * delete calls over the restClient inherited from BaseFacade. Each method builds a concrete
 * relative URI and a route template in which the id stays as the literal {id}, hands both to
 * restClient.AtUrl, and awaits one HTTP verb. GetAll and Get merge a default filter and
 * maintenanceMode with optional caller parameters into a query string. The other methods send no
 * query parameters, and the class holds no state beyond the client.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class NScanAccessAreasFacade : BaseFacade, INScanAccessAreasFacade
    {
        public NScanAccessAreasFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<NScanAccessAreas>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The keys come from nameof, so the wire names are exactly "filter" and
            // "maintenanceMode"; renaming either C# parameter changes the query the server
            // receives.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(filter), filter },
                { nameof(maintenanceMode), maintenanceMode }
            };

            // Caller entries are appended after the defaults. ToDictionary throws
            // ArgumentException if queryParameters repeats "filter" or "maintenanceMode" under the
            // default case-sensitive string match, so overrides of those two must go through the
            // named arguments.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The helper output is appended directly after the trailing slash, and no separator is
            // added here.
            string uri = $"ReferenceData/NScanAccessAreas/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/").Get<NScanAccessAreas>();
        }
        
        public async Task<IRestResponse<NScanAccessAreaSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/NScanAccessAreas/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/Summary").Get<NScanAccessAreaSummaries>();
        }
        
        public async Task<IRestResponse<NScanAccessArea>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(filter), filter },
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // Example: Get(7) yields "ReferenceData/NScanAccessAreas/7" followed directly by the
            // helper output for filter=readwrite and maintenanceMode=false, while the template
            // beside it stays "ReferenceData/NScanAccessAreas/{id}" because {{id}} escapes the
            // braces.
            string uri = $"ReferenceData/NScanAccessAreas/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/{{id}}").Get<NScanAccessArea>();
        }
        
        public async Task<IRestResponse<NScanAccessArea>> Create(NScanAccessArea data)
        {
            string uri = $"ReferenceData/NScanAccessAreas/";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/").Post<NScanAccessArea, NScanAccessArea>(data);
        }
        
        public async Task<IRestResponse<NScanAccessArea>> Update(int id, NScanAccessArea data)
        {
            string uri = $"ReferenceData/NScanAccessAreas/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/{{id}}").Put<NScanAccessArea, NScanAccessArea>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/NScanAccessAreas/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/NScanAccessAreas/{{id}}").Delete();
        }
    }
}
