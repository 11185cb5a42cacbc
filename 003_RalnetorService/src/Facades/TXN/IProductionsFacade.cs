using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Product endpoints.
    /// </summary>
    public interface IProductionsFacade
    {
        /// <summary>
        /// Get all productions based on the provided filters.
        /// </summary>
        /// <param name='titleIds'>Optional parameter - Filters the results to only the productions with one of the the given title identifiers.  Provide with format {Title1},{Title2},{Title3}.
        /// </param>
        Task<IRestResponse<Productions>> GetAll(string titleIds = @"");
        /// <summary>
        /// Get all productions summaries based on the provided filters.
        /// </summary>
        /// <param name='titleIds'>Optional parameter - Filters the results to only the productions with one of the the given title identifiers.  Provide with format {Title1},{Title2},{Title3}.
        /// </param>
        Task<IRestResponse<ProductionSummaries>> GetSummaries(string titleIds = @"");
        /// <summary>
        /// Get the designated production.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<Production>> Get(int id);
    }
}
