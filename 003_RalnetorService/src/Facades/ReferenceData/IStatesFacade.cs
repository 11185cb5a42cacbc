/*
 * Reads, creates, updates and deletes states by integer id, each call wrapped in an IRestResponse.
 * GetAll and Get take maintenanceMode, false by default, and optional extra query parameters.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IStatesFacade
    {
        Task<IRestResponse<States>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<StateSummaries>> GetSummaries();
        Task<IRestResponse<State>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<State>> Create(State data);
        Task<IRestResponse<State>> Update(int id, State data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
