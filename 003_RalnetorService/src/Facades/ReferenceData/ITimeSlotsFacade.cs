/*
 * Reads, creates, updates and deletes time slots by integer id, each call wrapped in an
 * IRestResponse. GetAll and Get take maintenanceMode, false by default, and optional extra query
 * parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ITimeSlotsFacade
    {
        Task<IRestResponse<TimeSlots>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TimeSlotSummaries>> GetSummaries();
        Task<IRestResponse<TimeSlot>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TimeSlot>> Create(TimeSlot data);
        Task<IRestResponse<TimeSlot>> Update(int id, TimeSlot data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
