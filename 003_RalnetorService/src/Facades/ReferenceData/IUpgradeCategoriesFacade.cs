/*
 * Reads, creates, updates and deletes upgrade categories by integer id. GetAll and Get take
 * maintenanceMode, false by default, and optional extra query parameters; Update sends the whole
 * object with its id, and Delete returns NoResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IUpgradeCategoriesFacade
    {
        Task<IRestResponse<UpgradeCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<UpgradeCategorySummaries>> GetSummaries();
        Task<IRestResponse<UpgradeCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<UpgradeCategory>> Create(UpgradeCategory data);
        Task<IRestResponse<UpgradeCategory>> Update(int id, UpgradeCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
