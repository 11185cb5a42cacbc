/*
 * A named List of ProductionSeasonSearchResponse rows that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonSearchResponses : List<ProductionSeasonSearchResponse>
	{
	}
}
