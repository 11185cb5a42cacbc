using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Plan Priority operations.
    /// </summary>
    public class PlanPrioritiesFacade : BaseFacade, IPlanPrioritiesFacade {

        /// <summary>
        /// Constructor for the Plan Priority state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PlanPrioritiesFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all plan priorities including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanPriorities>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Filter and flag are always sent; filter defaults to "readwrite", and nulls are still
            // handed to the helper under their keys.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Repeating "filter" or "maintenanceMode" in queryParameters makes ToDictionary throw
            // ArgumentException, so those keys cannot be overridden this way.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended straight after the trailing slash of the collection
            // path.
            var uri = "ReferenceData/PlanPriorities/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The template argument stays fixed, independent of the query string.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/").Get<PlanPriorities>();
        }
        /// <summary>
        /// Returns all plan priorities including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PlanPrioritySummaries>> GetSummaries() {
        
            // Summaries take no filter or flag, so the path is sent without a query string.
            var uri = "ReferenceData/PlanPriorities/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/Summary").Get<PlanPrioritySummaries>();
        }
        /// <summary>
        /// Gets plan priority by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanPriority>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // The same two keys as GetAll are always sent for a single read.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // A duplicate key from queryParameters throws here, before any request goes out.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // Default int formatting puts the id in the path, e.g. 7 gives
            // "ReferenceData/PlanPriorities/7".
            var uri = $"ReferenceData/PlanPriorities/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The literal "{id}" placeholder keeps all ids under one template.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/{id}").Get<PlanPriority>();
        }
        /// <summary>
        /// Create plan priority.
        /// </summary>
        public async Task<IRestResponse<PlanPriority>> Create(PlanPriority data) {
        
            var uri = "ReferenceData/PlanPriorities/";
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/").Post<PlanPriority, PlanPriority>(data);
        }
        /// <summary>
        /// Update plan priority.
        /// </summary>
        public async Task<IRestResponse<PlanPriority>> Update(int id, PlanPriority data) {
        
            var uri = $"ReferenceData/PlanPriorities/{id}";
            // Only the path id picks the record; an id inside data is not checked against it here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/{id}").Put<PlanPriority, PlanPriority>(data);
        }
        /// <summary>
        /// Deactivate plan priority.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PlanPriorities/{id}";
            // NoResponse means a successful delete yields no body to read.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanPriorities/{id}").Delete();
        }
    }
}
