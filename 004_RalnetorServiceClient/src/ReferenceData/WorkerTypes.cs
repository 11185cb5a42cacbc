using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="WorkerType" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "WorkerTypes", Namespace = "")]
    public class WorkerTypes : List<WorkerType> { }
}
