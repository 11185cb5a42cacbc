using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeasonTypeSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeasonTypeSummaries", ItemName = "SeasonType", Namespace = "")]
    public class SeasonTypeSummaries : List<SeasonTypeSummary> { }
}
