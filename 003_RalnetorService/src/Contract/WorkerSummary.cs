/*
 * Short form of a worker: the constituent id, names, a nullable inactive flag, and a collection of
 * worker types rather than a single type.
 */
namespace Ralnetor.Service.Contract
{
    public class WorkerSummary
    {
        public bool? Inactive { get; set; }
        public Ralnetor.Service.Contract.WorkerTypeSummaries WorkerTypes { get; set; }
        public int ConstituentId { get; set; }
        public string SortName { get; set; }
        public string ShortDisplayName { get; set; }

    }
}
