/*
 * Named list of UserPreference that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
	public class UserPreferences : List<UserPreference>
	{
	}
}
