/*
 * Reads, creates, updates and deletes step types by integer id. GetAll and Get take a filter that
 * defaults to "readwrite", maintenanceMode defaulting to false and optional extra query
 * parameters; Delete returns NoResponse.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IStepTypesFacade
    {
        Task<IRestResponse<StepTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<StepTypeSummaries>> GetSummaries();
        Task<IRestResponse<StepType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<StepType>> Create(StepType data);
        Task<IRestResponse<StepType>> Update(int id, StepType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
