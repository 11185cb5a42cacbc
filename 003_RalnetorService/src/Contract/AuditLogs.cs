/*
 * Returns one page of audit logs: AuditLogResponse wraps the page's AuditLogs with Total,
 * PageIndex and PageSize, and each AuditLog nests its AuditDetails, which in turn nest
 * AuditEntries.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AuditLogResponse
    {
        public AuditLogs AuditLogs { get; set; }
        public int Total { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    public class AuditLogs : List<AuditLog>
    {
    }
    
    public class AuditLog
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public DateTime? ActionDateTime { get; set; }
        public string CreateLocation { get; set; }
        public AuditDetails AuditDetails { get; set; }
    }
}
