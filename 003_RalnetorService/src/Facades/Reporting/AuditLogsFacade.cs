/*
 * Reads audit records from the Reporting/AuditLogs resource in three ways: a filtered, paged list,
 * a filtered detail view, and a single entry by number. The two filtered calls take the same eight
 * optional filters and pack them into a name-to-value dictionary. QueryStringHelper turns that
 * dictionary into the query text appended to the path. The route template passed to AtUrl leaves
 * out the query text, so every filter combination shares one template.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Core;

namespace Ralnetor.Service.Facades.Reporting
{
    public class AuditLogsFacade : BaseFacade, IAuditLogsFacade
    {
        public AuditLogsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Optional strings default to empty and the nullable filters to null; how unset values
        /// appear in the query is left to QueryStringHelper.
        /// </summary>
        public async Task<IRestResponse<Contract.AuditLogResponse>> GetAll(
				string table = "",
				string action = "",
				string entityIds = "",
				bool? includeSubEntities = null,
				DateTime? auditStartTime = null,
				DateTime? auditEndTime = null,
				int? pageIndex = null,
				int? pageSize = null)
        {
            // Keys come from nameof, so each query key is exactly the C# parameter name, e.g.
            // pageIndex, and renaming a parameter changes what the server receives.
            var parameters = new Dictionary<string, object>
            {
                {nameof(table), table},
                {nameof(action), action},
                {nameof(entityIds), entityIds},
                {nameof(includeSubEntities), includeSubEntities},
                {nameof(auditStartTime), auditStartTime},
                {nameof(auditEndTime), auditEndTime},
                {nameof(pageIndex), pageIndex},
                {nameof(pageSize), pageSize}
            };

            var uri = "Reporting/AuditLogs/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Reporting/AuditLogs/").Get<Contract.AuditLogResponse>();
        }

        /// <summary>
        /// Uses the same filters and query building as GetAll, but against the Details sub-path,
        /// and returns AuditEntryDetails instead of an AuditLogResponse.
        /// </summary>
        public async Task<IRestResponse<Contract.AuditEntryDetails>> GetDetails(
				string table = "",
				string action = "",
				string entityIds = "",
				bool? includeSubEntities = null,
				DateTime? auditStartTime = null,
				DateTime? auditEndTime = null,
				int? pageIndex = null,
				int? pageSize = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(table), table},
                {nameof(action), action},
                {nameof(entityIds), entityIds},
                {nameof(includeSubEntities), includeSubEntities},
                {nameof(auditStartTime), auditStartTime},
                {nameof(auditEndTime), auditEndTime},
                {nameof(pageIndex), pageIndex},
                {nameof(pageSize), pageSize}
            };

            var uri = "Reporting/AuditLogs/Details/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Reporting/AuditLogs/Details/").Get<Contract.AuditEntryDetails>();
        }

        public async Task<IRestResponse<Contract.AuditLog>> Get(int auditLog)
        {
            // The audit log number is placed directly in the path, e.g. 15 gives
            // Reporting/AuditLogs/15.
            var uri = $"Reporting/AuditLogs/{auditLog}";

            return await client.AtUrl(uri, "Reporting/AuditLogs/{auditLog}").Get<Contract.AuditLog>();
        }
    }
}
