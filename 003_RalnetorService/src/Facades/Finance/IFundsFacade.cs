using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="Fund" />. These funds will be used for reporting on contribution and responses, and optionally, sales.
    /// </summary>     
    public interface IFundsFacade
    {
        /// <summary>
        /// Retrieves a listing of fund summaries.
        /// </summary>
        /// <param name="ticketingIndicator">Whether to visibility in order.  Set to true to get only the funds that are visible in the order form or when redeeming a gift certificate.
        /// Set to false to get only the funds that not visible the order form or when redeeming a gift certificate.  Set this value to null to get all the funds.</param>
        Task<IRestResponse<FundSummaries>> GetSummaries(bool? ticketingIndicator = null);

        /// <summary>
        /// Gets information about a specific fund.
        /// </summary>
        /// <param name="fundId">The fund identifier.</param>
        Task<IRestResponse<Fund>> Get(int fundId);
    }
}
