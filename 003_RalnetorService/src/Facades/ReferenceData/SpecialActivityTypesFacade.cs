/*
 * Wraps the ReferenceData/SpecialActivityTypes REST routes as typed async calls. Each call turns
 * its arguments into a relative URI and passes it, with the matching route template, to the
 * inherited client. The list and single reads start from a fixed dictionary of filter and
 * maintenanceMode, merge in any caller extras and render them through QueryStringHelper. The
 * summary, create, update and delete calls send no query string. The class keeps no state of its
 * own beyond the client handed to the base class.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Facade over the ReferenceData/SpecialActivityTypes routes; each method builds a relative URI
    /// and hands it to client along with the unexpanded route template.
    /// </summary>
    public class SpecialActivityTypesFacade : BaseFacade, ISpecialActivityTypesFacade
    {
        /// <summary>
        /// The class stores nothing itself; the rest client goes to BaseFacade, and every request
        /// below goes through the inherited client.
        /// </summary>
        public SpecialActivityTypesFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<SpecialActivityTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Caller extras are appended after the two fixed entries. A key that repeats one of
            // them, such as "filter", makes ToDictionary throw ArgumentException instead of
            // overriding the default.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SpecialActivityTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/").Get<SpecialActivityTypes>();
        }

        public async Task<IRestResponse<SpecialActivityTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SpecialActivityTypes/Summary";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/Summary").Get<SpecialActivityTypeSummaries>();
        }

        public async Task<IRestResponse<SpecialActivityType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id sits between the route and the query string, so id 7 gives
            // ReferenceData/SpecialActivityTypes/7 followed directly by the helper's output.
            var uri = $"ReferenceData/SpecialActivityTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/{id}").Get<SpecialActivityType>();
        }

        public async Task<IRestResponse<SpecialActivityType>> Create(SpecialActivityType data)
        {
            var uri = $"ReferenceData/SpecialActivityTypes/";
            // Both type arguments are SpecialActivityType, so the same shape is sent as the body
            // and expected back.
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/").Post<SpecialActivityType,SpecialActivityType>(data);
        }

        public async Task<IRestResponse<SpecialActivityType>> Update(int id, SpecialActivityType data)
        {
            var uri = $"ReferenceData/SpecialActivityTypes/{id}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/{id}").Put<SpecialActivityType,SpecialActivityType>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SpecialActivityTypes/{id}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityTypes/{id}").Delete();
        }
    }
}
