using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeasonSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeasonSummaries", ItemName = "Season", Namespace = "")]
    public class SeasonSummaries : List<SeasonSummary> { }
}
