/*
 * A named List of SalesLayoutButton items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutButtons : List<SalesLayoutButton>
	{
	}
}
