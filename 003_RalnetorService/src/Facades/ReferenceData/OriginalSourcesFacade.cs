/*
 * Wraps the ReferenceData/OriginalSources endpoints over the restClient inherited from BaseFacade.
 * GetAll and Get accept a nullable maintenanceMode flag and an optional dictionary of extra query
 * entries, combine them, and pass them to QueryStringHelper. GetSummaries, Create, Update and
 * Delete build plain paths. Each method gives restClient.AtUrl the concrete URI and a template
 * with the id left as {id}, then awaits the request and returns its typed response.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class OriginalSourcesFacade : BaseFacade, IOriginalSourcesFacade
    {
        public OriginalSourcesFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<OriginalSources>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The dictionary is rebuilt on every call, so nothing carries over between requests.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            // When queryParameters is null, only maintenanceMode is sent. Otherwise, a caller key
            // that duplicates "maintenanceMode" makes ToDictionary throw ArgumentException before
            // any request is made.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/OriginalSources/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/").Get<OriginalSources>();
        }
        
        public async Task<IRestResponse<OriginalSourceSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/OriginalSources/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/Summary").Get<OriginalSourceSummaries>();
        }
        
        public async Task<IRestResponse<OriginalSource>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The helper output is glued straight after the id with no separator here, so Get(9)
            // begins "ReferenceData/OriginalSources/9" and the paired template is
            // "ReferenceData/OriginalSources/{id}".
            string uri = $"ReferenceData/OriginalSources/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/{{id}}").Get<OriginalSource>();
        }
        
        public async Task<IRestResponse<OriginalSource>> Create(OriginalSource data)
        {
            string uri = $"ReferenceData/OriginalSources/";

            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/").Post<OriginalSource, OriginalSource>(data);
        }
        
        public async Task<IRestResponse<OriginalSource>> Update(int id, OriginalSource data)
        {
            string uri = $"ReferenceData/OriginalSources/{id}";

            // The id travels only in the path; the body is passed as-is, and the response is read
            // as an OriginalSource.
            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/{{id}}").Put<OriginalSource, OriginalSource>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/OriginalSources/{id}";

            // Delete carries no body or query, and the result is typed as NoResponse.
            return await restClient.AtUrl(uri, $"ReferenceData/OriginalSources/{{id}}").Delete();
        }
    }
}
