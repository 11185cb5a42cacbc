/*
 * Carries optional filters for an occurrence query: resource, constituent and resource type ids,
 * each held as one string, an optional date window, and ExpandWorkerAssignments, a plain bool that
 * reads false when unset.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class ScheduleOccurrencesRequest
    {
        [Documentation(Required=false)]
        public string ResourceIds { get; set; }
        [Documentation(Required=false)]
        public string ConstituentIds { get; set; }
        [Documentation(Required=false)]
        public string ResourceTypeIds { get; set; }
        [Documentation(Required=false)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required=false)]
        public DateTime? EndDateTime { get; set; }
        [Documentation(Required=false)]
        public bool ExpandWorkerAssignments { get; set; }
    }
}
