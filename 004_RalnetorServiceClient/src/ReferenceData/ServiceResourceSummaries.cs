using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="ServiceResourceSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "ServiceResourceSummaries", ItemName = "ServiceResource", Namespace = "")]
    public class ServiceResourceSummaries : List<ServiceResourceSummary> { }
}
