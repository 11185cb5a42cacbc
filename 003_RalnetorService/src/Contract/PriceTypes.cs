/*
 * A named list type for full PriceType records, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTypes : List<PriceType>
	{}
}
