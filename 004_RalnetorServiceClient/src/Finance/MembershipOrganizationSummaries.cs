/*
 * A list of MembershipOrganizationSummary items, each element named MembershipOrganization, as in
 * MembershipOrganizations.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "MembershipOrganizationSummaries", Namespace = "", ItemName = "MembershipOrganization")]
	public class MembershipOrganizationSummaries : List<MembershipOrganizationSummary>
	{
	}
}
