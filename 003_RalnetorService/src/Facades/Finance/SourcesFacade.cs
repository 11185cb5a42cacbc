/*
 * Offers read-only access to sources through the inherited rest client: filtered summaries, one
 * source by id, and the WebExpiring listing. Only GetSummaries builds a query string; the other
 * two use fixed or id-substituted paths.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class SourcesFacade : BaseFacade, ISourcesFacade {
        public SourcesFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<SourceSummaries>> GetSummaries(string appealIds = "", bool? activeOnly = null) {
            var parameters = new Dictionary<string, object>() { { "appealIds", appealIds }, { "activeOnly", activeOnly }};
            string uri = "Finance/Sources/Summary/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<SourceSummaries>();
        }
        public async Task<IRestResponse<Source>> Get(int sourceId) {
            string uri = $"Finance/Sources/{sourceId}";
            return await this.restClient.AtUrl(uri, "Finance/Sources/{sourceId}").Get<Source>();
        }
        /// <summary>
        /// Takes no arguments, so the concrete path and the route string passed to AtUrl are
        /// identical.
        /// </summary>
        public async Task<IRestResponse<WebExpiringResponse>> GetWebExpiring() {
            string uri = "Finance/Sources/WebExpiring";
            return await this.restClient.AtUrl(uri, "Finance/Sources/WebExpiring").Get<WebExpiringResponse>();
        }
    }
}
