using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves information about constituent's portfolio,and plan.Can filter based on plan status and worker roles.
    /// </summary>     
    public interface IPortfoliosFacade
    {
        /// <summary>
        /// Gets information about a portfolio and the constitutent's plan.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="primaryOnly">A flag indicating whether to filter on only retrieving the constituent's primary portfolio.</param>
        /// <param name="statusIds">The step status ids.</param>
        /// <param name="workerRoleIds">The worker role ids.</param>
        /// <param name="page">The page of the response to return.</param>
        /// <param name="pageSize">The number of objects to return per page.</param>
        /// <param name="portfolioCustomColumns">Single or comma delimited list of Custom Portfolio Columns.</param>
        /// <param name="planCustomColumns">Single or comma delimited list of Custom Plan Columns.</param>
        Task<IRestResponse<Portfolio>> Get(int? constituentId = null, bool? primaryOnly = null, string statusIds = "", string workerRoleIds = "", int? page = null, int? pageSize = null, string portfolioCustomColumns = "", string planCustomColumns = "");

        /// <summary>
        /// Retrieves the portfolio entry for a specific plan
        /// </summary>
        /// <param name="planId">The plan id.</param>
        Task<IRestResponse<PortfolioPlan>> GetPortfolioEntry(int? planId = null);
    }
}
