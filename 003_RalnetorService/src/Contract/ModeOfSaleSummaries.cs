/*
 * Named list of ModeOfSaleSummary items with no members beyond List<T>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleSummaries: List<ModeOfSaleSummary>
    {
    }
}
