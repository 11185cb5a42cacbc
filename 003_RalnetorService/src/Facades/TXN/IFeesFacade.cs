/*
 * Declares read-only asynchronous fee lookups: one fee by id, or full records or summaries that
 * share the same optional season, user-defined and category filters.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IFeesFacade
    {
        Task<IRestResponse<Fees>> GetAll(int? seasonId = null, bool? userDefined = null, string feeCategoryIds = "");

        Task<IRestResponse<FeeSummaries>> GetSummaries(int? seasonId = null, bool? userDefined = null, string feeCategoryIds = "");

        Task<IRestResponse<Fee>> Get(int id);
    }
}
