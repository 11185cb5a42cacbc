/*
 * Reads, creates, updates and deletes query element groups by integer id with no filter or query
 * options; Delete returns NoResponse.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IQueryElementGroupsFacade
    {
        Task<IRestResponse<QueryElementGroups>> GetAll();
        Task<IRestResponse<QueryElementGroup>> Get(int queryElementGroupId);
        Task<IRestResponse<QueryElementGroup>> Create(QueryElementGroup queryElementGroup);
        Task<IRestResponse<QueryElementGroup>> Update(int queryElementGroupId, QueryElementGroup queryElementGroup);
        Task<IRestResponse<NoResponse>> Delete(int queryElementGroupId);
    }
}
