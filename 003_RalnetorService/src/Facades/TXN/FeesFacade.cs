/*
 * Reads fee data over REST: a filtered list, a filtered list of summaries, or one fee by id. Each
 * method builds a relative path under TXN/Fees, hands it to the client held by the base class, and
 * returns that client's awaited typed response without inspecting it.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class FeesFacade : BaseFacade, IFeesFacade
    {
        public FeesFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<Fees>> GetAll(int? seasonId = null, bool? userDefined = null, string feeCategoryIds = "")
        {
            // All three filter keys go into the dictionary even when left at their defaults, so an
            // unset seasonId arrives as null and feeCategoryIds as an empty string.
            var parameters = new Dictionary<string, object> { { "seasonId", seasonId }, { "userDefined", userDefined }, { "feeCategoryIds", feeCategoryIds } };
            var uri = $"TXN/Fees/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/Fees/").Get<Fees>();
        }
        public async Task<IRestResponse<FeeSummaries>> GetSummaries(int? seasonId = null, bool? userDefined = null, string feeCategoryIds = "")
        {
            var parameters = new Dictionary<string, object> { { "seasonId", seasonId }, { "userDefined", userDefined }, { "feeCategoryIds", feeCategoryIds } };
            var uri = $"TXN/Fees/Summary/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/Fees/Summary/").Get<FeeSummaries>();
        }
        public async Task<IRestResponse<Fee>> Get(int id)
        {
            var uri = $"TXN/Fees/{id}";
            // The second argument is not interpolated, so it keeps {id} as literal text; only the
            // first carries the real id, e.g. Get(5) requests TXN/Fees/5.
            return await Client.AtUrl(uri, "TXN/Fees/{id}").Get<Fee>();
        }
    }
}
