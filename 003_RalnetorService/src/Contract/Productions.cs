/*
 * A named List of full Production records that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Productions : List<Production>
	{
	}
}
