using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="Contribution" />. Contributions will mostly be useful for finance reporting.
    /// </summary>     
    public interface IFinanceContributionsFacade
    {
        /// <summary>
        /// Gets a listing of contributions.
        /// </summary>
        /// <param name="planId">The plan id.</param>
        Task<IRestResponse<Contributions>> GetAll(int? planId = null);

        /// <summary>
        /// Gets information about a specific contribution.
        /// </summary>
        /// <param name="contributionId">The contribution identifier.</param>
        Task<IRestResponse<Contribution>> Get(int contributionId);
    }
}
