/*
 * A List of PerformanceGroupDetail with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupDetails : List<PerformanceGroupDetail>
    {
    }
}
