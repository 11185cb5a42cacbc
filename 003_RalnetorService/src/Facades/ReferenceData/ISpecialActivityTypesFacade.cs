/*
 * Reads, creates, updates and deletes special activity types by integer id. GetAll and Get take a
 * filter string that defaults to "readwrite", maintenanceMode defaulting to false and an optional
 * dictionary of extra query parameters; Update sends the whole object with its id.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISpecialActivityTypesFacade
    {
        Task<IRestResponse<SpecialActivityTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SpecialActivityTypeSummaries>> GetSummaries();
        Task<IRestResponse<SpecialActivityType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SpecialActivityType>> Create(SpecialActivityType data);
        Task<IRestResponse<SpecialActivityType>> Update(int id, SpecialActivityType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
