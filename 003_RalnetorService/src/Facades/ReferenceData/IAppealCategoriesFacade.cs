/*
 * Declares awaitable calls for AppealCategory reference data: list all, list summaries, fetch one
 * by integer id, and create, update or delete by id, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAppealCategoriesFacade
    {

        /// <summary>
        /// maintenanceMode is nullable with a false default, and queryParameters defaults to null;
        /// both are optional on GetAll and Get.
        /// </summary>
        Task<IRestResponse<AppealCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AppealCategorySummaries>> GetSummaries();
        Task<IRestResponse<AppealCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AppealCategory>> Create(AppealCategory data);
        Task<IRestResponse<AppealCategory>> Update(int id, AppealCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
