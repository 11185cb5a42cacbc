/*
 * A named list type for PriceTypeDetail entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTypeDetails : List<PriceTypeDetail>
	{}
}
