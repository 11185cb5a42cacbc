using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages every campaign's funds.
    /// </summary>     
    public interface ICampaignFundsFacade
    {
        /// <summary>
        /// Gets a campaign's funds.
        /// </summary>
        /// <param name="campaignId">The campaign identifier.</param>
        /// <param name="asOfDateTime">The value indicating the datetime as of which to get this information.  If supplied, then return the campaign fund record
        /// that is active as of the asOfDateTime supplied.  If NULL, then default to the sysdate.</param>
        Task<IRestResponse<CampaignFunds>> GetAll(int? campaignId = null, DateTime? asOfDateTime = null);

        /// <summary>
        /// Gets a specific campaign fund record.
        /// </summary>
        /// <param name="campaignFundId">The campaign fund identifier.</param>
        Task<IRestResponse<CampaignFund>> Get(int campaignFundId);

        /// <summary>
        /// Creates a campaign fund record.
        /// </summary>
        /// <param name="campaignFund">The campaign fund information.</param>
        Task<IRestResponse<CampaignFund>> Create(CampaignFund campaignFund);

        /// <summary>
        /// Updates the information in a campaign fund record.
        /// </summary>
        /// <param name="campaignFundId">The campaign fund identifier.</param>
        /// <param name="campaignFund">the campaign fund information.</param>
        Task<IRestResponse<CampaignFund>> Update(int campaignFundId, CampaignFund campaignFund);

        /// <summary>
        /// Deletes a campaign fund record.
        /// </summary>
        /// <param name="campaignFundId">The campaign fund identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int campaignFundId);
    }
}
