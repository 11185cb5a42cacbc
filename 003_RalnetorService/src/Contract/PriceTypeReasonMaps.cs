/*
 * A named list type for PriceTypeReasonMap entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTypeReasonMaps : List<PriceTypeReasonMap>
	{
	}
}
