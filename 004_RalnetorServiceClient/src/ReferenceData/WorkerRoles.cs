using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="WorkerRole" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "WorkerRoles", Namespace = "")]
    public class WorkerRoles : List<WorkerRole> { }
}
