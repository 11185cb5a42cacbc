/*
 * Reads, creates, updates and deletes special activity statuses by integer id. GetAll and Get take
 * maintenanceMode, false by default, and optional extra query parameters; Delete returns
 * NoResponse, so only its status and error messages carry meaning.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISpecialActivityStatusesFacade
    {
        Task<IRestResponse<SpecialActivityStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SpecialActivityStatusSummaries>> GetSummaries();
        Task<IRestResponse<SpecialActivityStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SpecialActivityStatus>> Create(SpecialActivityStatus data);
        Task<IRestResponse<SpecialActivityStatus>> Update(int id, SpecialActivityStatus data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
