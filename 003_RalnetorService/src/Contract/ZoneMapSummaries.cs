/*
 * Named list type holding ZoneMapSummary entries, the shortened zone map view.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneMapSummaries : List<ZoneMapSummary>
    {
    }
}
