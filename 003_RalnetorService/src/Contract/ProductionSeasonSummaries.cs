/*
 * A named List of ProductionSeasonSummary items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonSummaries : List<ProductionSeasonSummary>
	{
	}
}
