/*
 * Sends one GET to TXN/ProductKeywords/ with up to four filters, which QueryStringHelper turns
 * into a query string. Returns the typed keyword results from the RestClient.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ProductKeywordsFacade : BaseFacade, IProductKeywordsFacade
    {
        public ProductKeywordsFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// showAll defaults to false rather than null, so the helper always receives a value for it
        /// unless a caller passes null explicitly.
        /// </summary>
        public async Task<IRestResponse<KeywordResults>> GetKeywords(string productionElementIds = "", string packageIds = "", string keywordIds = "", bool? showAll = false)
        {
            const string uriTemplate = "TXN/ProductKeywords/";

            var parameters = new Dictionary<string, object> {{"productionElementIds", productionElementIds}, {"packageIds", packageIds}, {"keywordIds", keywordIds}, {"showAll", showAll}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<KeywordResults>();
        }
    }
}
