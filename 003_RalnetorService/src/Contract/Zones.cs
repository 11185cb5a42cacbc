/*
 * Named list type holding full Zone records rather than ZoneSummary entries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Zones : List<Zone>
    {
    }
}
