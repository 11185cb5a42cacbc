/*
 * A List of PerformancePriceDetail with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformancePriceDetails : List<PerformancePriceDetail>
    {
    }
}
