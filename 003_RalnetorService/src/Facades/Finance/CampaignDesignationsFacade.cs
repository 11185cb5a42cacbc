/*
 * Provides create, read, update and delete calls for campaign designations under
 * Finance/CampaignDesignations. Listing takes an optional campaignId filter in the query string,
 * and single-item calls put the id in the path. Create and Update send the designation as the body
 * and read a CampaignDesignation back, while Delete returns NoResponse.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class CampaignDesignationsFacade : BaseFacade, ICampaignDesignationsFacade
    {
        public CampaignDesignationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<CampaignDesignations>> GetAll(int? campaignId = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"campaignId", campaignId},

                                };
            var uri = "Finance/CampaignDesignations/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/CampaignDesignations/").Get<CampaignDesignations>();
        }

        public async Task<IRestResponse<CampaignDesignation>> Get(int campaignDesignationId)
        {
            var uri = $"Finance/CampaignDesignations/{campaignDesignationId}";
            return await _Http.AtUrl(uri, "Finance/CampaignDesignations/{campaignDesignationId}").Get<CampaignDesignation>();
        }

        public async Task<IRestResponse<CampaignDesignation>> Create(CampaignDesignation campaignDesignation)
        {
            var uri = "Finance/CampaignDesignations/";
            return await _Http.AtUrl(uri, "Finance/CampaignDesignations/").Post<CampaignDesignation, CampaignDesignation>(campaignDesignation);
        }

        /// <summary>
        /// The id travels only in the path, and the body is sent as given. Any id the designation
        /// object itself carries is not checked against campaignDesignationId here.
        /// </summary>
        public async Task<IRestResponse<CampaignDesignation>> Update(int campaignDesignationId, CampaignDesignation campaignDesignation)
        {
            var uri = $"Finance/CampaignDesignations/{campaignDesignationId}";
            return await _Http.AtUrl(uri, "Finance/CampaignDesignations/{campaignDesignationId}").Put<CampaignDesignation, CampaignDesignation>(campaignDesignation);
        }

        /// <summary>
        /// The path and template are built exactly as in Get and Update, so all three single-item
        /// calls share one route and differ only in the HTTP verb.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int campaignDesignationId)
        {
            var uri = $"Finance/CampaignDesignations/{campaignDesignationId}";
            return await _Http.AtUrl(uri, "Finance/CampaignDesignations/{campaignDesignationId}").Delete();
        }


    }
}
