using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Phone Type operations.
    /// </summary>
    public class PhoneTypesFacade : BaseFacade, IPhoneTypesFacade {

        /// <summary>
        /// Constructor for the Phone Type state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PhoneTypesFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all phone types including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PhoneTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Filter and flag are both always sent; filter defaults to "readwrite", and a null
            // filter is still passed to the helper under its key.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // If queryParameters repeats "filter" or "maintenanceMode", ToDictionary throws
            // ArgumentException, so these two keys cannot be replaced through the extra
            // parameters.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the trailing slash of the collection path.
            var uri = "ReferenceData/PhoneTypes/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The fixed route template keeps one template for all filter and flag values.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/").Get<PhoneTypes>();
        }
        /// <summary>
        /// Returns all phone types including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PhoneTypeSummaries>> GetSummaries() {
        
            // The summary path takes no filter or flag, unlike GetAll.
            var uri = "ReferenceData/PhoneTypes/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/Summary").Get<PhoneTypeSummaries>();
        }
        /// <summary>
        /// Gets phone type by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="filter"></param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PhoneType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // Same fixed keys as GetAll, so the single read is filtered the same way by default.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Duplicate keys from queryParameters throw here, before the request.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id goes into the path with default int formatting, e.g. 42 gives
            // "ReferenceData/PhoneTypes/42".
            var uri = $"ReferenceData/PhoneTypes/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The literal "{id}" template groups all ids under one route.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/{id}").Get<PhoneType>();
        }
        /// <summary>
        /// Create phone type.
        /// </summary>
        public async Task<IRestResponse<PhoneType>> Create(PhoneType data) {
        
            var uri = "ReferenceData/PhoneTypes/";
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/").Post<PhoneType, PhoneType>(data);
        }
        /// <summary>
        /// Update phone type.
        /// </summary>
        public async Task<IRestResponse<PhoneType>> Update(int id, PhoneType data) {
        
            var uri = $"ReferenceData/PhoneTypes/{id}";
            // The path id decides which record is replaced; the body's own id is not compared to
            // it here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/{id}").Put<PhoneType, PhoneType>(data);
        }
        /// <summary>
        /// Deactivate phone type.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PhoneTypes/{id}";
            // Delete returns NoResponse, so only status information is available to the caller.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneTypes/{id}").Delete();
        }
    }
}
