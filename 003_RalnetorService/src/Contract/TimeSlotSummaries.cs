/*
 * Lists time slots reduced to Id, Description and a nullable Inactive flag.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class TimeSlotSummaries: List<TimeSlotSummary>
    {
    }

    public class TimeSlotSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }
}
