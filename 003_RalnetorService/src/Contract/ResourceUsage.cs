/*
 * Reports two flags for a resource: whether it has schedules and whether it has assignments.
 */
namespace Ralnetor.Service.Contract
{
    public class ResourceUsage 
    {
        public bool HasSchedules { get; set; }
        public bool HasAssignments { get; set; }
    }
}
