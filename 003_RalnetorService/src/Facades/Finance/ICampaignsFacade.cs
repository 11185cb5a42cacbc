using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="Campaign" />. These are largely useful for various reporting options.
    /// </summary>     
    public interface ICampaignsFacade
    {
        /// <summary>
        /// Retrieves a listing of available campaign summaries.
        /// </summary>
        /// <param name="activeOnly">Whether to retrieve only active campaigns.</param>
        Task<IRestResponse<CampaignSummaries>> GetSummaries(bool? activeOnly = null);

        /// <summary>
        /// Gets information about a specific campaign.
        /// </summary>
        /// <param name="campaignId">The campaign identifier.</param>
        Task<IRestResponse<CampaignSummary>> Get(int campaignId);
    }
}
