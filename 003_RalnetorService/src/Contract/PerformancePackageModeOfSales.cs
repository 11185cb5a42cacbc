/*
 * A List of PerformancePackageModeOfSale with no added members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PerformancePackageModeOfSales : List<PerformancePackageModeOfSale>
    {
    }
}
