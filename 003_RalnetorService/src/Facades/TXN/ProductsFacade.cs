/*
 * Posts product search and describe requests to the fixed addresses TXN/Products/Search and
 * TXN/Products/Describe and returns the typed responses. Neither call carries a query string or
 * id, so each call's address and template are the same string.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ProductsFacade : BaseFacade, IProductsFacade
    {
        public ProductsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<ProductSearchResponses>> Search(ProductSearchRequest request)
        {
            const string uriTemplate = "TXN/Products/Search";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<ProductSearchRequest, ProductSearchResponses>(request);
        }

        /// <summary>
        /// Describe follows the same pattern as Search, differing only in its route and in its
        /// request and response types.
        /// </summary>
        public async Task<IRestResponse<ProductDescribeResponses>> Describe(ProductDescribeRequest request)
        {
            const string uriTemplate = "TXN/Products/Describe";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<ProductDescribeRequest, ProductDescribeResponses>(request);
        }
    }
}
