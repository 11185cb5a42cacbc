using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData {
    /// <summary>
    /// Facade for Phone Indicator operations.
    /// </summary>
    public class PhoneIndicatorsFacade : BaseFacade, IPhoneIndicatorsFacade {

        /// <summary>
        /// Constructor for the Phone Indicator state.
        /// </summary>
        /// <param name="restClient">The rest client.</param>
        public PhoneIndicatorsFacade(IRestClient restClient) : base(restClient) { }
        

        
        /// <summary>
        /// Returns all phone indicators including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PhoneIndicators>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // The maintenance flag is always sent, even when null, so the server sees the key on
            // every call; its default here is false rather than absent.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            // Concat then ToDictionary throws ArgumentException if queryParameters repeats the key
            // "maintenanceMode", so callers cannot override that flag through the extra
            // parameters.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The trailing slash stays before the query string, so the path reads
            // "ReferenceData/PhoneIndicators/" followed by whatever the helper returns.
            var uri = "ReferenceData/PhoneIndicators/"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The second argument is the route template, kept fixed so every call maps to the same
            // template whatever the query string holds.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/").Get<PhoneIndicators>();
        }
        /// <summary>
        /// Returns all phone indicators including id, description, and whether it is available for viewing or assignment.
        /// </summary>
        public async Task<IRestResponse<PhoneIndicatorSummaries>> GetSummaries() {
        
            // The summary call takes no filter, flag or extra parameters, so the path is sent
            // bare.
            var uri = "ReferenceData/PhoneIndicators/Summary";
        
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/Summary").Get<PhoneIndicatorSummaries>();
        }
        /// <summary>
        /// Gets phone indicator by id.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="maintenanceMode"></param>
        /// <param name="queryParameters">Query parameters not otherwise captured by the method</param>
        public async Task<IRestResponse<PhoneIndicator>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null) {
            // As in GetAll, the flag is sent on every call, null included.
            var parameters =  new System.Collections.Generic.Dictionary<string, object>{{ "maintenanceMode", maintenanceMode }};
            // A duplicate "maintenanceMode" key in queryParameters makes ToDictionary throw before
            // any request is sent.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is written with default int formatting, so a negative id such as -3 yields
            // "ReferenceData/PhoneIndicators/-3".
            var uri = $"ReferenceData/PhoneIndicators/{id}"  + Ralnetor.Service.Facades.QueryStringHelper.BuildQueryStrings(parameters);
        
            // The template keeps the literal "{id}" placeholder instead of the real id, so calls
            // for different ids share one template.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/{id}").Get<PhoneIndicator>();
        }
        /// <summary>
        /// Create phone indicator.
        /// </summary>
        public async Task<IRestResponse<PhoneIndicator>> Create(PhoneIndicator data) {
        
            var uri = "ReferenceData/PhoneIndicators/";
            // The same type serves as request body and response, so the server reply comes back as
            // a PhoneIndicator.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/").Post<PhoneIndicator, PhoneIndicator>(data);
        }
        /// <summary>
        /// Update phone indicator.
        /// </summary>
        public async Task<IRestResponse<PhoneIndicator>> Update(int id, PhoneIndicator data) {
        
            var uri = $"ReferenceData/PhoneIndicators/{id}";
            // The id travels only in the path; any id set inside data is not checked against it
            // here.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/{id}").Put<PhoneIndicator, PhoneIndicator>(data);
        }
        /// <summary>
        /// Deactivate phone indicator.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
        
            var uri = $"ReferenceData/PhoneIndicators/{id}";
            // The response type is NoResponse, so a successful delete carries no body.
            return await this.RestClient.AtUrl(uri, "ReferenceData/PhoneIndicators/{id}").Delete();
        }
    }
}
