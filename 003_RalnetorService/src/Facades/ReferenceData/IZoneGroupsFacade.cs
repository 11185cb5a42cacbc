/*
 * Reads, creates, updates and deletes zone groups by integer id, each call wrapped in an
 * IRestResponse. GetAll and Get take maintenanceMode, false by default, and optional extra query
 * parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IZoneGroupsFacade
    {
        Task<IRestResponse<ZoneGroups>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ZoneGroupSummaries>> GetSummaries();
        Task<IRestResponse<ZoneGroup>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ZoneGroup>> Create(ZoneGroup data);
        Task<IRestResponse<ZoneGroup>> Update(int id, ZoneGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
