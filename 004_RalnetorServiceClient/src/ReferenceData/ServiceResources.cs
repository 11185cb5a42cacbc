using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="ServiceResource" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "ServiceResources", Namespace = "")]
    public class ServiceResources : List<ServiceResource> { }
}
