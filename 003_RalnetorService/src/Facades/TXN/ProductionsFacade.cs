/*
 * Fetches productions from TXN/Productions in three ways. The full list and the summaries are both
 * filtered by an optional titleIds string that becomes a query string, and a single record is
 * fetched by an id formatted into the path. Each call awaits a single GET through the base class's
 * RestClient.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ProductionsFacade : BaseFacade, IProductionsFacade
    {
        public ProductionsFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        public async Task<IRestResponse<Productions>> GetAll(string titleIds = "")
        {
            const string uriTemplate = "TXN/Productions/";
            var parameters = new Dictionary<string, object> {{"titleIds", titleIds}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<Productions>();
        }

        /// <param name="titleIds">Comma-separated list of IDs of title production to which the is related.</param>
        public async Task<IRestResponse<ProductionSummaries>> GetSummaries(string titleIds = "")
        {
            // This summary template has no trailing slash, so the query string is appended
            // directly after "Summary".
            const string uriTemplate = "TXN/Productions/Summary";
            var parameters = new Dictionary<string, object> {{"titleIds", titleIds}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSummaries>();
        }

        public async Task<IRestResponse<Production>> Get(int id)
        {
            const string uriTemplate = "TXN/Productions/{id}";

            // For id 12 the address is "TXN/Productions/12", and the template stays
            // "TXN/Productions/{id}".
            var uri = string.Format("TXN/Productions/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Get<Production>();
        }
    }
}
