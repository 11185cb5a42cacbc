using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Plan Type operations.
    /// </summary>
    public class PlanTypesFacade : BaseFacade, IPlanTypesFacade {

        /// <summary>
        /// Constructor for the Plan Type state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PlanTypesFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all plan types including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Both keys are always sent; filter defaults to "readwrite" and null values still
            // reach the helper.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // ToDictionary throws ArgumentException when queryParameters repeats "filter" or
            // "maintenanceMode", so these cannot be overridden that way.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the trailing slash of the collection path.
            var uri = "ReferenceData/PlanTypes/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The fixed template gives one route for all filter and flag values.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/").Get<PlanTypes>();
        }
        /// <summary>
        /// Returns all plan types including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PlanTypeSummaries>> GetSummaries() {
        
            // The summary route takes no filter or flag.
            var uri = "ReferenceData/PlanTypes/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/Summary").Get<PlanTypeSummaries>();
        }
        /// <summary>
        /// Gets plan type by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PlanType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // The single read always sends the same keys as GetAll.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Duplicate keys from queryParameters throw before sending.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // Default int formatting fills the path, e.g. 9 gives "ReferenceData/PlanTypes/9".
            var uri = $"ReferenceData/PlanTypes/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The literal "{id}" template is shared by all ids.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/{id}").Get<PlanType>();
        }
        /// <summary>
        /// Create plan type.
        /// </summary>
        public async Task<IRestResponse<PlanType>> Create(PlanType data) {
        
            var uri = "ReferenceData/PlanTypes/";
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/").Post<PlanType, PlanType>(data);
        }
        /// <summary>
        /// Update plan type.
        /// </summary>
        public async Task<IRestResponse<PlanType>> Update(int id, PlanType data) {
        
            var uri = $"ReferenceData/PlanTypes/{id}";
            // The path id decides which record is updated; an id inside data is not compared with
            // it here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/{id}").Put<PlanType, PlanType>(data);
        }
        /// <summary>
        /// Deactivate plan type.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PlanTypes/{id}";
            // NoResponse means no body is returned on success.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PlanTypes/{id}").Delete();
        }
    }
}
