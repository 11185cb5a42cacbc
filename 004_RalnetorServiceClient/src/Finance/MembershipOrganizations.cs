/*
 * A list of MembershipOrganization records whose item elements are named MembershipOrganization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "MembershipOrganizations", Namespace = "", ItemName = "MembershipOrganization")]
	public class MembershipOrganizations : List<MembershipOrganization>
	{
	}
}
