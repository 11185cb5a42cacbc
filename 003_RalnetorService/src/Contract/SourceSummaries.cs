/*
 * Named list of SourceSummary objects that adds no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SourceSummaries : System.Collections.Generic.List<Ralnetor.Service.Contract.SourceSummary>
    { }
}
