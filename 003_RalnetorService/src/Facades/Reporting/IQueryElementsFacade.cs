/*
 * Reads, creates, updates and deletes query elements by integer id. GetAll and GetSummaries take
 * groupIds, empty by default, and activeOnly, which is a string defaulting to "false" rather than
 * a bool.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IQueryElementsFacade
    {
        Task<IRestResponse<QueryElements>> GetAll(string groupIds = "", string activeOnly = "false");
        Task<IRestResponse<QueryElementSummaries>> GetSummaries(string groupIds = "", string activeOnly = "false");
        Task<IRestResponse<QueryElement>> Get(int id);
        Task<IRestResponse<QueryElement>> Create(QueryElement queryElement);
        Task<IRestResponse<QueryElement>> Update(int id, QueryElement queryElement);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
