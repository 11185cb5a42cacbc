/*
 * List of PerformanceAuditEntry items serialized under the root PerformanceAuditEntries, with no
 * namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformanceAuditEntries", Namespace = "")]
    public class PerformanceAuditEntries : List<PerformanceAuditEntry>
    {
    }
}
