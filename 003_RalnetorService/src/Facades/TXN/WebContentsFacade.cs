/*
 * Sends one GET to TXN/WebContents/ with production element, package and content type id lists
 * plus a showAll flag, all turned into a query string by QueryStringHelper. Returns the typed web
 * content results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class WebContentsFacade : BaseFacade, IWebContentsFacade
    {
        public WebContentsFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// showAll defaults to false, not null, so the helper always receives a value for it unless
        /// the caller passes null.
        /// </summary>
        public async Task<IRestResponse<WebContentResults>> GetWebContents(string productionElementIds = "", string packageIds = "", string contentTypeIds = "", bool? showAll = false)
        {
            const string uriTemplate = "TXN/WebContents/";

            var parameters = new Dictionary<string, object> {{"productionElementIds", productionElementIds}, {"packageIds", packageIds}, {"contentTypeIds", contentTypeIds}, {"showAll", showAll}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<WebContentResults>();
        }
    }
}
