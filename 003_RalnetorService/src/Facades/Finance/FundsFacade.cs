/*
 * Reads fund data from Finance/Funds: summaries, optionally filtered by a nullable
 * ticketingIndicator flag, and one full Fund by id.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class FundsFacade : BaseFacade, IFundsFacade
    {
        public FundsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<FundSummaries>> GetSummaries(bool? ticketingIndicator = null)
        {
            // The flag is added even when null, so an unset filter and an explicit false reach the
            // query builder as different values.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"ticketingIndicator", ticketingIndicator},

                                };
            var uri = "Finance/Funds/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Funds/Summary").Get<FundSummaries>();
        }

        public async Task<IRestResponse<Fund>> Get(int fundId)
        {
            // The id goes straight into the path, for example Finance/Funds/3 for fundId 3.
            var uri = $"Finance/Funds/{fundId}";
            return await _Http.AtUrl(uri, "Finance/Funds/{fundId}").Get<Fund>();
        }


    }
}
