/*
 * Reads portfolio data from two Finance/Portfolios routes through the inherited rest client;
 * neither method writes. Both turn their optional arguments into a query string with
 * QueryStringHelper.BuildQueryStrings and pass the route without the query to AtUrl as the second
 * argument.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class PortfoliosFacade : BaseFacade, IPortfoliosFacade {
        public PortfoliosFacade(IRestClient restClient) : base(restClient) { }
        /// <summary>
        /// Though it takes no id, Get returns a single Portfolio; page and pageSize are forwarded
        /// as given, with no range check here, and the two custom-column strings default to empty.
        /// </summary>
        public async Task<IRestResponse<Portfolio>> Get(int? constituentId = null, bool? primaryOnly = null, string statusIds = "", string workerRoleIds = "", int? page = null, int? pageSize = null, string portfolioCustomColumns = "", string planCustomColumns = "") {
            var parameters = new Dictionary<string, object>() { { "constituentId", constituentId }, { "primaryOnly", primaryOnly }, { "statusIds", statusIds }, { "workerRoleIds", workerRoleIds }, { "page", page }, { "pageSize", pageSize }, { "portfolioCustomColumns", portfolioCustomColumns }, { "planCustomColumns", planCustomColumns }};
            string uri = "Finance/Portfolios/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<Portfolio>();
        }
        public async Task<IRestResponse<PortfolioPlan>> GetPortfolioEntry(int? planId = null) {
            var parameters = new Dictionary<string, object>() { { "planId", planId }};
            string uri = "Finance/Portfolios/Entries/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<PortfolioPlan>();
        }
    }
}
