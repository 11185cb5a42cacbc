/*
 * Carries the inputs of a resource availability search: a resource type, a required time window,
 * an optional ResourceCount that reads 0 when unset, and qualification ids held as one string
 * rather than a list.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class FindAvailableResourcesRequest
    {
        [Documentation(Required=true)]
        public int ResourceTypeId { get; set; }
        [Documentation(Required=true)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required=true)]
        public DateTime? EndDateTime { get; set; }
        [Documentation(Required=false)]
        public int ResourceCount { get; set; }
        [Documentation(Required=false)]
        public string QualificationIds { get; set; }
    }
}
