/*
 * A List of PerformanceGroupPerformanceDetail, nested in PerformanceGroupDetail.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupPerformanceDetails : List<PerformanceGroupPerformanceDetail>
    {
    }
}
