/*
 * Reduced form of a mode-of-sale category with identity, labels, ordering and the inactive flag,
 * but no audit fields.
 */
namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public int Sequence { get; set; }
        public bool? Inactive { get; set; }
    }
}
