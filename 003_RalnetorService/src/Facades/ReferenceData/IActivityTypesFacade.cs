/*
 * Declares asynchronous calls for ActivityType reference data: full list, summaries, one record by
 * integer id, and create, update and delete. Each call returns a Task of IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IActivityTypesFacade
    {

        /// <summary>
        /// filter defaults to the string readwrite on both GetAll and Get, ahead of the optional
        /// maintenanceMode and queryParameters arguments.
        /// </summary>
        Task<IRestResponse<ActivityTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActivityTypeSummaries>> GetSummaries();
        Task<IRestResponse<ActivityType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActivityType>> Create(ActivityType data);
        Task<IRestResponse<ActivityType>> Update(int id, ActivityType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
