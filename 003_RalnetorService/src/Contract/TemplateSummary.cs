/*
 * Short template form with category, optional id, description and inactive flag, but no body or
 * audit fields.
 */
namespace Ralnetor.Service.Contract
{
    public class TemplateSummary
    {
        public TemplateCategorySummary Category { get; set; }

        public int? Id { get; set; }

        public string Description { get; set; }

        public bool Inactive { get; set; }
    }
}
