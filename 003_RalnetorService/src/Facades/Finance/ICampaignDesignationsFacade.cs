using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages a campaign's designations.
    /// </summary>     
    public interface ICampaignDesignationsFacade
    {
        /// <summary>
        ///  Gets a campaign's designations.
        /// </summary>
        /// <param name="campaignId">The campaign identifier.</param>
        Task<IRestResponse<CampaignDesignations>> GetAll(int? campaignId = null);

        /// <summary>
        ///  Gets a specific campaign designation.
        /// </summary>
        /// <param name="campaignDesignationId">The campaign designation identifier.</param>
        Task<IRestResponse<CampaignDesignation>> Get(int campaignDesignationId);

        /// <summary>
        /// Creates a campaign designation.
        /// </summary>
        /// <param name="campaignDesignation">The campaign designation information.</param>
        Task<IRestResponse<CampaignDesignation>> Create(CampaignDesignation campaignDesignation);

        /// <summary>
        /// Updates the information in a campaign designation record.
        /// </summary>
        /// <param name="campaignDesignationId">The campaign designation identifier.</param>
        /// <param name="campaignDesignation">the campaign designation information.</param>
        Task<IRestResponse<CampaignDesignation>> Update(int campaignDesignationId, CampaignDesignation campaignDesignation);

        /// <summary>
        /// Deletes a campaign designation record.
        /// </summary>
        /// <param name="campaignDesignationId">The campaign designation identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int campaignDesignationId);
    }
}
