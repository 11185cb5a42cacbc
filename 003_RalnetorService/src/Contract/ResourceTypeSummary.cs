/*
 * Carries the short form of a resource type, marked Serializable, that Resource and
 * ResourceSummary nest. It holds the id, description, category, the three behaviour flags, a
 * nullable inactive flag and an edit flag.
 */
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public ResourceCategorySummary Category { get; set; }
        public bool RequireAvailability { get; set; }
        public bool? Inactive { get; set; }
        public bool CanBeShared { get; set; }
        public bool HasCapacity { get; set; }
        public bool EditIndicator { get; set; }
    }
}
