using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Product web content endpoints.
    /// </summary>
    public interface IWebContentsFacade
    {
        /// <summary>
        /// Get the web content associated with the performances, events, or packages in the given list.
        /// </summary>
        /// <param name='productionElementIds'>Optional parameter - Comma Separated List of Production Element Ids.
        /// </param>
        /// <param name='packageIds'>Optional parameter - Comma Separated List of Package Ids.
        /// </param>
        /// <param name='contentTypeIds'>Optional parameter - Comma Separated List of Content Type Ids.
        /// </param>
        /// <param name='showAll'>Optional parameter - When true, returns products with any content.  When false, returns products where at least one of the products have at least one of the provided content.
        /// </param>
        Task<IRestResponse<WebContentResults>> GetWebContents(string productionElementIds = @"", string packageIds = @"", string contentTypeIds = @"", bool? showAll = false);
    }
}
