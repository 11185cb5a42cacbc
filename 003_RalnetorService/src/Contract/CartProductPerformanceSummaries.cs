/*
 * Named list of performance summaries, used by CartProductPackageSummary.Performances.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartProductPerformanceSummaries : List<CartProductPerformanceSummary>
    {
    }
}
