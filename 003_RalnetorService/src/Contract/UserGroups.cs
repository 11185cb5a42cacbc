/*
 * Named list of UserGroup that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
	public class UserGroups : List<UserGroup>
	{
	}
}
