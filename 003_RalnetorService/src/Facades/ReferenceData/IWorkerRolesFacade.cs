/*
 * Reads, creates, updates and deletes worker roles by integer id. GetAll and Get take a filter
 * that defaults to "readwrite", maintenanceMode defaulting to false and optional extra query
 * parameters; Delete returns NoResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IWorkerRolesFacade
    {
        Task<IRestResponse<WorkerRoles>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<WorkerRoleSummaries>> GetSummaries();
        Task<IRestResponse<WorkerRole>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<WorkerRole>> Create(WorkerRole data);
        Task<IRestResponse<WorkerRole>> Update(int id, WorkerRole data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
