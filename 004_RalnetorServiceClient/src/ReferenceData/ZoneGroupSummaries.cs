using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="ZoneGroupSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "ZoneGroupSummaries", ItemName = "ZoneGroup", Namespace = "")]
    public class ZoneGroupSummaries : List<ZoneGroupSummary> { }
}
