/*
 * Membership level id and description, with an optional start and end amount bounding the level.
 */
namespace Ralnetor.Service.Contract
{
    public class CurrentMembershipLevelSummary
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public decimal? StartAmount { get; set; }
        public decimal? EndAmount { get; set; }
    }
}
