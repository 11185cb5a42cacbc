using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeatCodeSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeatCodeSummaries", ItemName = "SeatCode", Namespace = "")]
    public class SeatCodeSummaries : List<SeatCodeSummary> { }
}
