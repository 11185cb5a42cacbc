/*
 * A named List of ProductionSeasonMembershipOrganizationSummary items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonMembershipOrganizationSummaries : List<ProductionSeasonMembershipOrganizationSummary>
	{
	}
}
