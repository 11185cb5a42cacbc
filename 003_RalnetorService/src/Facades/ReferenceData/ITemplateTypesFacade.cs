/*
 * Reads template types only: all of them, a summary list, or one by integer id, with
 * maintenanceMode false by default.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ITemplateTypesFacade
    {
        Task<IRestResponse<TemplateTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TemplateTypeSummaries>> GetSummaries();
        Task<IRestResponse<TemplateType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
    }
}
