/*
 * Reads, creates, updates and deletes query element filters by integer id. GetAll and GetSummaries
 * take a groupIds string, empty by default, and GetDataFor takes a nullable id that is null by
 * default.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IQueryElementFiltersFacade
    {
        Task<IRestResponse<QueryElementFilters>> GetAll(string groupIds = "");
        Task<IRestResponse<QueryElementFilterSummaries>> GetSummaries(string groupIds = "");
        Task<IRestResponse<QueryElementFilter>> Get(int queryElementFilterId);
        Task<IRestResponse<QueryElementFilter>> Create(QueryElementFilter queryElementFilter);
        Task<IRestResponse<QueryElementFilter>> Update(int queryElementFilterId, QueryElementFilter queryElementFilter);
        Task<IRestResponse<NoResponse>> Delete(int queryElementFilterId);
        Task<IRestResponse<FilterDataItems>> GetDataFor(int? queryElementFilterId = null);
    }
}
