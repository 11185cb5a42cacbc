/*
 * Maps plan-worker operations (list, fetch, create, update, delete) onto REST calls through the
 * inherited rest client, each awaiting and returning the client's response wrapper. Only GetAll
 * takes a filter, putting planId in a dictionary that QueryStringHelper.BuildQueryStrings turns
 * into a query string on Finance/PlanWorkers/.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class PlanWorkersFacade : BaseFacade, IPlanWorkersFacade {
        public PlanWorkersFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<PlanWorkers>> GetAll(int? planId = null) {
            // planId defaults to null and is added to the dictionary either way, so GetAll with no
            // argument still hands the helper one entry.
            var parameters = new Dictionary<string, object>() { { "planId", planId }};
            string uri = "Finance/PlanWorkers/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<PlanWorkers>();
        }
        public async Task<IRestResponse<PlanWorker>> Get(int planWorkerId) {
            string uri = $"Finance/PlanWorkers/{planWorkerId}";
            return await this.restClient.AtUrl(uri, "Finance/PlanWorkers/{planWorkerId}").Get<PlanWorker>();
        }
        public async Task<IRestResponse<PlanWorker>> Create(PlanWorker planWorker) {
            string uri = "Finance/PlanWorkers/";
            return await this.restClient.AtUrl(uri, "Finance/PlanWorkers/").Post<PlanWorker, PlanWorker>(planWorker);
        }
        /// <summary>
        /// planWorkerId only sets the path; the planWorker body is sent as given.
        /// </summary>
        public async Task<IRestResponse<PlanWorker>> Update(int planWorkerId, PlanWorker planWorker) {
            string uri = $"Finance/PlanWorkers/{planWorkerId}";
            return await this.restClient.AtUrl(uri, "Finance/PlanWorkers/{planWorkerId}").Put<PlanWorker, PlanWorker>(planWorker);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int planWorkerId) {
            string uri = $"Finance/PlanWorkers/{planWorkerId}";
            return await this.restClient.AtUrl(uri, "Finance/PlanWorkers/{planWorkerId}").Delete();
        }
    }
}
