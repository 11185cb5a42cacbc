using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Product keyword endpoints.
    /// </summary>
    public interface IProductKeywordsFacade
    {
        /// <summary>
        /// Get the product keyword associated with the performances, events, or packages in the given list.
        /// </summary>
        /// <param name='productionElementIds'>Optional parameter - Comma Separated List of Production Element Ids.
        /// </param>
        /// <param name='packageIds'>Optional parameter - Comma Separated List of Package Ids.
        /// </param>
        /// <param name='keywordIds'>Optional parameter - Comma Separated List of Keyword Ids to filter.
        /// </param>
        /// <param name='showAll'>Optional parameter - When true, returns products with any keyword.  When false, returns products where at least one of the products have at least one of the provided keywords.
        /// </param>
        Task<IRestResponse<KeywordResults>> GetKeywords(string productionElementIds = @"", string packageIds = @"", string keywordIds = @"", bool? showAll = false);
    }
}
