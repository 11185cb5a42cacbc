using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A collection of performance price audit entries.
    /// </summary>
    public class PerformancePriceAuditEntries : List<PerformancePriceAuditEntry>
    {
    }
}
