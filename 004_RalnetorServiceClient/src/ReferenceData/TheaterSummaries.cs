using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="TheaterSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "TheaterSummaries", ItemName = "Theater", Namespace = "")]
    public class TheaterSummaries : List<TheaterSummary> { }
}
