/*
 * Reads service resources only: GetAll takes an optional maintenanceMode, false by default, and
 * extra query parameters; GetSummaries takes none.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IServiceResourcesFacade
    {
        Task<IRestResponse<ServiceResources>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ServiceResourceSummaries>> GetSummaries();
    }
}
