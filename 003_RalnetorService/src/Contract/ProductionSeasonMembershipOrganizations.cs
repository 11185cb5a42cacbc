/*
 * A named List of full ProductionSeasonMembershipOrganization records that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonMembershipOrganizations : List<ProductionSeasonMembershipOrganization>
	{
	}
}
