/*
 * A List of PerformanceGroup with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroups : List<PerformanceGroup>
    {
    }
}
