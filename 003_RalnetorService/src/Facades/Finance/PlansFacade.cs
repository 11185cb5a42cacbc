/*
 * Wraps the plan endpoints in async REST calls on the inherited rest client: a filtered list, and
 * get, create, update and delete by id. Each call pairs the concrete path with its route template
 * in AtUrl and then issues GET, POST, PUT or DELETE.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class PlansFacade : BaseFacade, IPlansFacade {
        public PlansFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Plans>> GetAll(int? constituentId = null, int? campaignId = null, int? fundId = null, bool? onlyNullFund = null, int? contributionDesignationId = null, int? workerId = null, bool? includeAffiliations = null, bool? includeAssociates = null, int? listId = null) {
            // All nine filters go into the dictionary, null ones included, so the query string is
            // shaped entirely by BuildQueryStrings; onlyNullFund and fundId are passed side by
            // side with no check here that they agree.
            var parameters = new Dictionary<string, object>() { { "constituentId", constituentId }, { "campaignId", campaignId }, { "fundId", fundId }, { "onlyNullFund", onlyNullFund }, { "contributionDesignationId", contributionDesignationId }, { "workerId", workerId }, { "includeAffiliations", includeAffiliations }, { "includeAssociates", includeAssociates }, { "listId", listId }};
            string uri = "Finance/Plans/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<Plans>();
        }
        public async Task<IRestResponse<Plan>> Get(int planId) {
            string uri = $"Finance/Plans/{planId}";
            return await this.restClient.AtUrl(uri, "Finance/Plans/{planId}").Get<Plan>();
        }
        public async Task<IRestResponse<Plan>> Create(Plan plan) {
            string uri = "Finance/Plans/";
            return await this.restClient.AtUrl(uri, "Finance/Plans/").Post<Plan, Plan>(plan);
        }
        /// <summary>
        /// planId fills the path only; no id inside plan is compared with it.
        /// </summary>
        public async Task<IRestResponse<Plan>> Update(int planId, Plan plan) {
            string uri = $"Finance/Plans/{planId}";
            return await this.restClient.AtUrl(uri, "Finance/Plans/{planId}").Put<Plan, Plan>(plan);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int planId) {
            string uri = $"Finance/Plans/{planId}";
            return await this.restClient.AtUrl(uri, "Finance/Plans/{planId}").Delete();
        }
    }
}
