/*
 * Queries audit logs. GetAll and GetDetails take the same optional filters: table, action and
 * entityIds as strings that are empty by default, and includeSubEntities, the audit time range,
 * pageIndex and pageSize as nullables that are null by default. Get fetches one entry by integer
 * id.
 */
using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IAuditLogsFacade
    {
        Task<IRestResponse<Contract.AuditLogResponse>> GetAll(string table = "", string action = "", string entityIds = "", bool? includeSubEntities = null, DateTime? auditStartTime = null, DateTime? auditEndTime = null, int? pageIndex = null, int? pageSize = null);
        Task<IRestResponse<Contract.AuditEntryDetails>> GetDetails(string table = "", string action = "", string entityIds = "", bool? includeSubEntities = null, DateTime? auditStartTime = null, DateTime? auditEndTime = null, int? pageIndex = null, int? pageSize = null);
        Task<IRestResponse<Contract.AuditLog>> Get(int auditLog);
    }
}
