/*
 * Wraps the Finance/CampaignFunds endpoints with a create, read, update and delete shape: a
 * filtered list, one fund by id, POST to create, PUT to update and DELETE to remove. Each method
 * only forms the path and leaves the request and deserialization to _Http.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class CampaignFundsFacade : BaseFacade, ICampaignFundsFacade
    {
        public CampaignFundsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<CampaignFunds>> GetAll(int? campaignId = null, DateTime? asOfDateTime = null)
        {
            // Both filters are optional, and both keys are always added. asOfDateTime goes in as a
            // DateTime object, so its text form in the URL is set by the query builder.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"campaignId", campaignId},
                                                    {"asOfDateTime", asOfDateTime},

                                };
            var uri = "Finance/CampaignFunds/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/CampaignFunds/").Get<CampaignFunds>();
        }

        public async Task<IRestResponse<CampaignFund>> Get(int campaignFundId)
        {
            var uri = $"Finance/CampaignFunds/{campaignFundId}";
            return await _Http.AtUrl(uri, "Finance/CampaignFunds/{campaignFundId}").Get<CampaignFund>();
        }

        public async Task<IRestResponse<CampaignFund>> Create(CampaignFund campaignFund)
        {
            var uri = "Finance/CampaignFunds/";
            return await _Http.AtUrl(uri, "Finance/CampaignFunds/").Post<CampaignFund, CampaignFund>(campaignFund);
        }

        public async Task<IRestResponse<CampaignFund>> Update(int campaignFundId, CampaignFund campaignFund)
        {
            // For campaignFundId 7 the PUT goes to Finance/CampaignFunds/7, the same path Get and
            // Delete use for that id.
            var uri = $"Finance/CampaignFunds/{campaignFundId}";
            return await _Http.AtUrl(uri, "Finance/CampaignFunds/{campaignFundId}").Put<CampaignFund, CampaignFund>(campaignFund);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int campaignFundId)
        {
            var uri = $"Finance/CampaignFunds/{campaignFundId}";
            return await _Http.AtUrl(uri, "Finance/CampaignFunds/{campaignFundId}").Delete();
        }


    }
}
