using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SystemDefaultSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SystemDefaultSummaries", ItemName = "SystemDefault", Namespace = "")]
    public class SystemDefaultSummaries : List<SystemDefaultSummary> { }
}
