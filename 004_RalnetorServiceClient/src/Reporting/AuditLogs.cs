/*
 * Holds AuditLog items; AuditLogResponse carries one page of them with its paging values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "AuditLogs", Namespace = "")]
    public class AuditLogs : List<AuditLog>
    {
    }
}
