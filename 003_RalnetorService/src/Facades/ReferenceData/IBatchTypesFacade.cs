/*
 * Declares awaitable calls for BatchType reference data: list all, list summaries, fetch one by
 * integer id, and create, update or delete by id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBatchTypesFacade
    {

        /// <summary>
        /// Unlike the batch type group calls, these have no filter argument, only the optional
        /// maintenanceMode and queryParameters pair.
        /// </summary>
        Task<IRestResponse<BatchTypes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BatchTypeSummaries>> GetSummaries();
        Task<IRestResponse<BatchType>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BatchType>> Create(BatchType data);
        Task<IRestResponse<BatchType>> Update(int id, BatchType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
