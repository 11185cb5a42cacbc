/*
 * A List of PerformancePriceLayerCount with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformancePriceLayerCounts : List<PerformancePriceLayerCount>
    {
    }
}
