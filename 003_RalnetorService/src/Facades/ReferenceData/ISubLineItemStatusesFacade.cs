/*
 * Reads, creates, updates and deletes sub line item statuses by integer id. GetAll and Get take
 * maintenanceMode, false by default, and optional extra query parameters; Update sends the whole
 * object with its id, and Delete returns NoResponse.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISubLineItemStatusesFacade
    {
        Task<IRestResponse<SubLineItemStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SubLineItemStatusSummaries>> GetSummaries();
        Task<IRestResponse<SubLineItemStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SubLineItemStatus>> Create(SubLineItemStatus data);
        Task<IRestResponse<SubLineItemStatus>> Update(int id, SubLineItemStatus data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
