/*
 * Named list of WorkerSummary objects that adds no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WorkerSummaries : System.Collections.Generic.List<Ralnetor.Service.Contract.WorkerSummary>
    { }
}
