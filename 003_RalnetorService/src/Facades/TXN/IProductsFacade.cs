/*
 * Declares two asynchronous product calls, each taking one request object and returning a typed
 * REST response.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Product endpoints.
    /// </summary>
    public interface IProductsFacade
    {
        Task<IRestResponse<ProductSearchResponses>> Search(ProductSearchRequest request);

        /// <summary>
        /// Pairs with Search but takes its own request type and returns describe responses.
        /// </summary>
        Task<IRestResponse<ProductDescribeResponses>> Describe(ProductDescribeRequest request);
    }
}
