/*
 * Declares asynchronous calls for ActivityCategory reference data: list all, list summaries, get
 * by integer id, create, update by id and delete by id. Each call returns a Task of IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IActivityCategoriesFacade
    {

        /// <summary>
        /// GetAll and Get share the same optional maintenanceMode and queryParameters pair, and
        /// both can be omitted.
        /// </summary>
        Task<IRestResponse<ActivityCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActivityCategorySummaries>> GetSummaries();
        Task<IRestResponse<ActivityCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ActivityCategory>> Create(ActivityCategory data);
        Task<IRestResponse<ActivityCategory>> Update(int id, ActivityCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
