using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="StateSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "StateSummaries", ItemName = "State", Namespace = "")]
    public class StateSummaries : List<StateSummary> { }
}
