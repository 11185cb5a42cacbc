using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeatStatus" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeatStatuses", Namespace = "")]
    public class SeatStatuses : List<SeatStatus> { }
}
