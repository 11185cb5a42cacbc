/*
 * A named list type for PriceUpdateRequest entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceUpdateRequests : List<PriceUpdateRequest>
	{}
}
