/*
 * Reads campaign summaries from Finance/Campaigns: a list optionally limited by an activeOnly
 * flag, and one campaign's summary by id.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class CampaignsFacade : BaseFacade, ICampaignsFacade
    {
        public CampaignsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<CampaignSummaries>> GetSummaries(bool? activeOnly = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"activeOnly", activeOnly},

                                };
            var uri = "Finance/Campaigns/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Campaigns/Summary").Get<CampaignSummaries>();
        }

        public async Task<IRestResponse<CampaignSummary>> Get(int campaignId)
        {
            // This call targets the Summary sub-path under the id, so its result is typed
            // CampaignSummary. For campaignId 5 the path is Finance/Campaigns/5/Summary.
            var uri = $"Finance/Campaigns/{campaignId}/Summary";
            return await _Http.AtUrl(uri, "Finance/Campaigns/{campaignId}/Summary").Get<CampaignSummary>();
        }


    }
}
