using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="Source" />. These are largely useful for various data entry screens and options.
    /// </summary>     
    public interface ISourcesFacade
    {
        /// <summary>
        /// Retrieves a listing of available source summaries.
        /// </summary>
        /// <param name="appealIds">The appeal ids.</param>
        /// <param name="activeOnly">Whether to limit results to only active sources.</param>
        Task<IRestResponse<SourceSummaries>> GetSummaries(string appealIds = "", bool? activeOnly = null);

        /// <summary>
        /// Gets information about a specific source code.
        /// </summary>
        /// <param name="sourceId">The source identifier.</param>
        Task<IRestResponse<Source>> Get(int sourceId);

        /// <summary>
        /// Gets information about source codes that will expire soon
        /// </summary>
        Task<IRestResponse<WebExpiringResponse>> GetWebExpiring();
    }
}
