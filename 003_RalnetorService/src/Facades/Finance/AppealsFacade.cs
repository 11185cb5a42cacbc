/*
 * Wraps two read-only Finance appeal endpoints over the REST client held by BaseFacade. Each
 * method builds a relative path, hands it and its route template to AtUrl, and awaits a typed GET.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class AppealsFacade : BaseFacade, IAppealsFacade
    {
        public AppealsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<AppealSummaries>> GetSummaries(bool? activeOnly = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"activeOnly", activeOnly},

                                };
            var uri = "Finance/Appeals/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Appeals/Summary").Get<AppealSummaries>();
        }

        public async Task<IRestResponse<Appeal>> Get(int appealId)
        {
            // For appealId 42 the request path becomes Finance/Appeals/42, while the template
            // passed beside it keeps the {appealId} placeholder.
            var uri = $"Finance/Appeals/{appealId}";
            return await _Http.AtUrl(uri, "Finance/Appeals/{appealId}").Get<Appeal>();
        }


    }
}
