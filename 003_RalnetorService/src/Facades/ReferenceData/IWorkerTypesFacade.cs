/*
 * Reads, creates, updates and deletes worker types by integer id. GetAll and Get take a filter
 * that defaults to "readwrite", maintenanceMode defaulting to false and optional extra query
 * parameters; Delete returns NoResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IWorkerTypesFacade
    {
        Task<IRestResponse<WorkerTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<WorkerTypeSummaries>> GetSummaries();
        Task<IRestResponse<WorkerType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<WorkerType>> Create(WorkerType data);
        Task<IRestResponse<WorkerType>> Update(int id, WorkerType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
