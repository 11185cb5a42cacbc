using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Plan Source operations.
    /// </summary>
    public class PlanSourcesFacade : BaseFacade, IPlanSourcesFacade {

        /// <summary>
        /// Constructor for the Plan Source state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PlanSourcesFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all plan sources including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanSources>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Both keys are always present; filter defaults to "readwrite" and null values are
            // still passed to the helper.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // ToDictionary throws ArgumentException on a repeated "filter" or "maintenanceMode",
            // so queryParameters cannot replace them.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the collection path's trailing slash.
            var uri = "ReferenceData/PlanSources/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The fixed template keeps every filter and flag combination under one route.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/").Get<PlanSources>();
        }
        /// <summary>
        /// Returns all plan sources including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PlanSourceSummaries>> GetSummaries() {
        
            // The summary call sends no filter or flag.
            var uri = "ReferenceData/PlanSources/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/Summary").Get<PlanSourceSummaries>();
        }
        /// <summary>
        /// Gets plan source by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanSource>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // The single read always carries the same two keys as GetAll.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Duplicate keys in queryParameters throw before the request.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is formatted as a plain int, e.g. 15 gives "ReferenceData/PlanSources/15".
            var uri = $"ReferenceData/PlanSources/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The literal "{id}" template is shared by every id.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/{id}").Get<PlanSource>();
        }
        /// <summary>
        /// Create plan source.
        /// </summary>
        public async Task<IRestResponse<PlanSource>> Create(PlanSource data) {
        
            var uri = "ReferenceData/PlanSources/";
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/").Post<PlanSource, PlanSource>(data);
        }
        /// <summary>
        /// Update plan source.
        /// </summary>
        public async Task<IRestResponse<PlanSource>> Update(int id, PlanSource data) {
        
            var uri = $"ReferenceData/PlanSources/{id}";
            // The record is chosen by the path id; any id in data is not compared with it here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/{id}").Put<PlanSource, PlanSource>(data);
        }
        /// <summary>
        /// Deactivate plan source.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PlanSources/{id}";
            // A NoResponse result carries no body on success.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanSources/{id}").Delete();
        }
    }
}
