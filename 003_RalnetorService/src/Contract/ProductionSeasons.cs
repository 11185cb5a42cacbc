/*
 * A named List of full ProductionSeason records that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasons : List<ProductionSeason>
	{
	}
}
