/*
 * Reads system defaults only: all of them, a summary list, or GetDefault for a keys string that is
 * empty by default.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISystemDefaultsFacade
    {
        Task<IRestResponse<SystemDefaults>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SystemDefaultSummaries>> GetDefault(string keys = "");
        Task<IRestResponse<SystemDefaultSummaries>> GetSummaries();
    }
}
