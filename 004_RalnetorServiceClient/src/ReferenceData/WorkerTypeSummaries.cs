using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="WorkerTypeSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "WorkerTypeSummaries", ItemName = "WorkerType", Namespace = "")]
    public class WorkerTypeSummaries : List<WorkerTypeSummary> { }
}
