using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="WorkerRoleSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "WorkerRoleSummaries", ItemName = "WorkerRole", Namespace = "")]
    public class WorkerRoleSummaries : List<WorkerRoleSummary> { }
}
