using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Production season endpoints.
    /// </summary>
    public interface IProductionSeasonsFacade
    {
        /// <summary>
        /// Get all production seasons based on the provided filters.
        /// </summary>
        /// <param name='seasonIds'>Optional parameter - Filters the results by one or more season Ids
        /// </param>
        /// <param name='productionIds'>Optional parameter - Filters the results by one or more production Ids
        /// </param>
        /// <param name='ids'>Optional parameter - Filters the results by one or more Production Season Ids
        /// </param>
        Task<IRestResponse<ProductionSeasons>> GetAll(string seasonIds = @"", string productionIds = @"", string ids = @"");
        /// <summary>
        /// Get a production seasons summary based on the provided filters.
        /// </summary>
        /// <param name='seasonIds'>Optional parameter - Filters the results by one or more season Ids
        /// </param>
        /// <param name='productionIds'>Optional parameter - Filters the results by one or more production Ids
        /// </param>
        /// <param name='ids'>Optional parameter - Filters the results by one or more Production Season Ids
        /// </param>
        Task<IRestResponse<ProductionSeasonSummaries>> GetSummaries(string seasonIds = @"", string productionIds = @"", string ids = @"");
        /// <summary>
        /// Get details of the designated production season.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<ProductionSeason>> Get(int id);
        /// <summary>
        /// Search for the production seasons based on the provided request.
        /// </summary>

        Task<IRestResponse<ProductionSeasonSearchResponses>> Search(ProductionSeasonSearchRequest request);
    }
}
