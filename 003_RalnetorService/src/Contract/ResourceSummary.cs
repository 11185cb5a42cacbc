/*
 * Carries the short form of a resource, marked Serializable, with its type as a
 * ResourceTypeSummary and its constituent as an Entity.
 */
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSummary 
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public int? Capacity { get; set; }
        public bool? Inactive { get; set; }
        public ResourceTypeSummary ResourceType { get; set; }
        public Entity Constituent { get; set; }
    }
}
