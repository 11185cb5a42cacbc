/*
 * Named list of UserGroupSummary that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
	public class UserGroupSummaries : List<UserGroupSummary>
	{
	}
}
