/*
 * A named List of SalesLayoutPriceType items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutPriceTypes : List<SalesLayoutPriceType>
	{

	}
}
