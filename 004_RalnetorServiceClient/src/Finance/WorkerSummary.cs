/*
 * A compact view of one worker: constituent id, sort and short display names, an optional Inactive
 * flag, and the worker's types as a nested WorkerTypeSummaries collection. ConstituentId reads 0
 * when absent.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "WorkerSummary", Namespace = "")]
    public class WorkerSummary
    {
        [DataMember]
        public bool? Inactive { get; set; }

        [DataMember]
        public WorkerTypeSummaries WorkerTypes { get; set; }

        [DataMember]
        public int ConstituentId { get; set; }

        [DataMember]
        public string SortName { get; set; }

        [DataMember]
        public string ShortDisplayName { get; set; }
    }
}
