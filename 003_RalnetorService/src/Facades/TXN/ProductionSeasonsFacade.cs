/*
 * Reads production seasons from TXN/ProductionSeasons. The full list and the summary list take the
 * same three comma-separated id filters, and a single season is fetched by id. Search posts a
 * request object instead of using a query string. Every method passes a concrete address plus its
 * template to the RestClient and awaits one typed response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ProductionSeasonsFacade : BaseFacade, IProductionSeasonsFacade
    {
        public ProductionSeasonsFacade(IRestClient restClient)
            : base(restClient)
        {
        }


        /// <param name="seasonIds">Comma-separated list of IDs of season seasons to which the production season record is related.</param><param name="productionIds">Comma-separated list of IDs of production production to which the production season record is related.</param><param name="ids">Comma-separated list of filter entity IDs</param>
        public async Task<IRestResponse<ProductionSeasons>> GetAll(string seasonIds = "", string productionIds = "", string ids = "")
        {
            const string uriTemplate = "TXN/ProductionSeasons/";

            // Each filter is a comma-separated id list passed as one string, for example "3,5" for
            // seasonIds. No splitting or checking of the ids happens here.
            var parameters = new Dictionary<string, object>() {{"seasonIds", seasonIds}, {"productionIds", productionIds}, {"ids", ids}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeasons>();
        }

        public async Task<IRestResponse<ProductionSeasonSummaries>> GetSummaries(string seasonIds = "", string productionIds = "", string ids = "")
        {
            const string uriTemplate = "TXN/ProductionSeasons/Summary/";

            var parameters = new Dictionary<string, object>() {{"seasonIds", seasonIds}, {"productionIds", productionIds}, {"ids", ids}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeasonSummaries>();
        }


        public async Task<IRestResponse<ProductionSeason>> Get(int id)
        {
            const string uriTemplate = "TXN/ProductionSeasons/{id}";

            var uri = string.Format("TXN/ProductionSeasons/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeason>();
        }

        /// <summary>
        /// Search sends its criteria as a POST body to a fixed address, so the address and the
        /// template are the same string.
        /// </summary>
        public async Task<IRestResponse<ProductionSeasonSearchResponses>> Search(ProductionSeasonSearchRequest request)
        {
            const string uriTemplate = "TXN/ProductionSeasons/Search";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<ProductionSeasonSearchRequest, ProductionSeasonSearchResponses>(request);
        }
    }
}
