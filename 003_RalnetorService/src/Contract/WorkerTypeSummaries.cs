/*
 * The short form of WorkerType keeps Description, Id and Inactive, without the control group or
 * audit fields.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WorkerTypeSummaries: List<WorkerTypeSummary>
    {
    }

    public class WorkerTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
