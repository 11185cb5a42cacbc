/*
 * Named list of ModeOfSaleCategorySummary items that adds nothing to List<T>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleCategorySummaries : List<ModeOfSaleCategorySummary>
    {
    }
}
