using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SourceGroupSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SourceGroupSummaries", ItemName = "SourceGroup", Namespace = "")]
    public class SourceGroupSummaries : List<SourceGroupSummary> { }
}
