using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="TimeSlotSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "TimeSlotSummaries", ItemName = "TimeSlot", Namespace = "")]
    public class TimeSlotSummaries : List<TimeSlotSummary> { }
}
