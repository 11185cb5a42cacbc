/*
 * A named List of SalesLayoutSummary items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutSummaries : List<SalesLayoutSummary>
	{
	}
}
