using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="Appeal" />. These are largely useful for various reporting options.
    /// </summary>     
    public interface IAppealsFacade
    {
        /// <summary>
        /// Retrieves a listing of available appeal summaries.
        /// </summary>
        /// <param name="activeOnly">Whether to limit results to active appeals only.</param>
        Task<IRestResponse<AppealSummaries>> GetSummaries(bool? activeOnly = null);

        /// <summary>
        /// Gets a single appeal entry.
        /// </summary>
        /// <param name="appealId">The appeal identifier.</param>
        Task<IRestResponse<Appeal>> Get(int appealId);
    }
}
