/*
 * Compact mode-of-sale view with an id, a description, an inactive flag and the nested category
 * summary.
 */
namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
        public ModeOfSaleCategorySummary Category { get; set; }
    }
}
