/*
 * A reduced view of a season-to-organization link, with the id, the entry flag and both summaries,
 * and no audit fields.
 */
namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonMembershipOrganizationSummary
	{
		public int? Id { get; set; }
		public bool AllowMultipleEntry { get; set; }
		public ProductionSeasonSummary ProductionSeason { get; set; }
		public MembershipOrganizationSummary MembershipOrganization { get; set; }
	}
}
