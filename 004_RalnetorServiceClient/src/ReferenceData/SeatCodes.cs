using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeatCode" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeatCodes", Namespace = "")]
    public class SeatCodes : List<SeatCode> { }
}
