using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="TimeSlot" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "TimeSlots", Namespace = "")]
    public class TimeSlots : List<TimeSlot> { }
}
