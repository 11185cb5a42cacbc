using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Plan Status operations.
    /// </summary>
    public class PlanStatusesFacade : BaseFacade, IPlanStatusesFacade {

        /// <summary>
        /// Constructor for the Plan Status state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PlanStatusesFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all plan statuses including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanStatuses>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Filter and flag are always included; filter defaults to "readwrite", and nulls still
            // reach the helper under their keys.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // A repeated "filter" or "maintenanceMode" in queryParameters makes ToDictionary
            // throw, so those keys are fixed by the arguments.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is added after the trailing slash.
            var uri = "ReferenceData/PlanStatuses/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The template stays constant whatever the query holds.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/").Get<PlanStatuses>();
        }
        /// <summary>
        /// Returns all plan statuses including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PlanStatusSummaries>> GetSummaries() {
        
            // The summary route has no query parameters.
            var uri = "ReferenceData/PlanStatuses/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/Summary").Get<PlanStatusSummaries>();
        }
        /// <summary>
        /// Gets plan status by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanStatus>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Single reads always send the same two keys as GetAll.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // A duplicate key from queryParameters throws here, before any network call.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // A plain int id fills the path, e.g. 3 gives "ReferenceData/PlanStatuses/3".
            var uri = $"ReferenceData/PlanStatuses/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // All ids share the literal "{id}" template.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/{id}").Get<PlanStatus>();
        }
        /// <summary>
        /// Create plan status.
        /// </summary>
        public async Task<IRestResponse<PlanStatus>> Create(PlanStatus data) {
        
            var uri = "ReferenceData/PlanStatuses/";
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/").Post<PlanStatus, PlanStatus>(data);
        }
        /// <summary>
        /// Update plan status.
        /// </summary>
        public async Task<IRestResponse<PlanStatus>> Update(int id, PlanStatus data) {
        
            var uri = $"ReferenceData/PlanStatuses/{id}";
            // The path id selects the record; the body's id is not checked here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/{id}").Put<PlanStatus, PlanStatus>(data);
        }
        /// <summary>
        /// Deactivate plan status.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PlanStatuses/{id}";
            // Delete yields NoResponse, so there is no body on success.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanStatuses/{id}").Delete();
        }
    }
}
