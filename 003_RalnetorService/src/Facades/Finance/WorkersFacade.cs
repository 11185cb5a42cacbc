/*
 * Exposes worker endpoints as async REST calls over the inherited rest client: two filtered reads,
 * plus get, create, update and delete by id. GetAll and GetSummaries take the same constituentId
 * and includeAffiliations filters and build identical query dictionaries, differing only in the
 * route and the response type they deserialize.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class WorkersFacade : BaseFacade, IWorkersFacade {
        public WorkersFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Workers>> GetAll(int? constituentId = null, bool? includeAffiliations = null) {
            var parameters = new Dictionary<string, object>() { { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }};
            string uri = "Finance/Workers/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<Workers>();
        }
        public async Task<IRestResponse<WorkerSummaries>> GetSummaries(int? constituentId = null, bool? includeAffiliations = null) {
            var parameters = new Dictionary<string, object>() { { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }};
            // This route has no trailing slash, unlike Finance/Workers/, so whatever
            // BuildQueryStrings returns is appended directly after Summary.
            string uri = "Finance/Workers/Summary";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<WorkerSummaries>();
        }
        public async Task<IRestResponse<Worker>> Get(int workerId) {
            string uri = $"Finance/Workers/{workerId}";
            return await this.restClient.AtUrl(uri, "Finance/Workers/{workerId}").Get<Worker>();
        }
        public async Task<IRestResponse<Worker>> Create(Worker worker) {
            string uri = "Finance/Workers/";
            return await this.restClient.AtUrl(uri, "Finance/Workers/").Post<Worker, Worker>(worker);
        }
        public async Task<IRestResponse<Worker>> Update(int workerId, Worker worker) {
            string uri = $"Finance/Workers/{workerId}";
            return await this.restClient.AtUrl(uri, "Finance/Workers/{workerId}").Put<Worker, Worker>(worker);
        }
        /// <summary>
        /// Delete yields IRestResponse&lt;NoResponse&gt;, since no Worker is deserialized from the
        /// reply.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int workerId) {
            string uri = $"Finance/Workers/{workerId}";
            return await this.restClient.AtUrl(uri, "Finance/Workers/{workerId}").Delete();
        }
    }
}
