/*
 * Reads contributions from Finance/Contributions: the full list, optionally narrowed by planId in
 * the query string, or one contribution by its id in the path. Both calls are plain GETs, and
 * _Http deserializes their results as Contributions or Contribution.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class FinanceContributionsFacade : BaseFacade, IFinanceContributionsFacade
    {
        public FinanceContributionsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Contributions>> GetAll(int? planId = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"planId", planId},

                                };
            var uri = "Finance/Contributions/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Contributions/").Get<Contributions>();
        }

        public async Task<IRestResponse<Contribution>> Get(int contributionId)
        {
            // For contributionId 15 the request goes to Finance/Contributions/15.
            var uri = $"Finance/Contributions/{contributionId}";
            return await _Http.AtUrl(uri, "Finance/Contributions/{contributionId}").Get<Contribution>();
        }


    }
}
