/*
 * Declares awaitable calls for ActionType reference data: a full list, a summary list, a single
 * record by integer id, and create, update and delete.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IActionTypesFacade
    {

        /// <summary>
        /// maintenanceMode defaults to false and queryParameters to null; GetSummaries accepts
        /// neither argument.
        /// </summary>
        Task<IRestResponse<ActionTypes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActionTypeSummaries>> GetSummaries();
        Task<IRestResponse<ActionType>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActionType>> Create(ActionType data);
        Task<IRestResponse<ActionType>> Update(int id, ActionType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
