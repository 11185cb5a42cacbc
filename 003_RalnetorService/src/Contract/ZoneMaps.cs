/*
 * Named list type holding full ZoneMap records rather than summaries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneMaps : List<ZoneMap>
    {
    }
}
