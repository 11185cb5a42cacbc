/*
 * Named list type holding ZoneSummary entries, the shortened zone view.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneSummaries : List<ZoneSummary>
    {
    }
}
