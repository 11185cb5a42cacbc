/*
 * A named List of ProductionSummary references that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSummaries : List<ProductionSummary>
	{
	}
}
