using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SectionSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SectionSummaries", ItemName = "Section", Namespace = "")]
    public class SectionSummaries : List<SectionSummary> { }
}
