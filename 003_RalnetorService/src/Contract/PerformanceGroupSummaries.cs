/*
 * A List of PerformanceGroupSummary with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupSummaries : List<PerformanceGroupSummary>
    {
    }
}
