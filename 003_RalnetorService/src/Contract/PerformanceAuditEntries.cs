/*
 * A List of PerformanceAuditEntry with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformanceAuditEntries : List<PerformanceAuditEntry>
    {
    }
}
