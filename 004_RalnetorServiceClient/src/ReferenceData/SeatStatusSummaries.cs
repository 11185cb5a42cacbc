using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeatStatusSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeatStatusSummaries", ItemName = "SeatStatus", Namespace = "")]
    public class SeatStatusSummaries : List<SeatStatusSummary> { }
}
