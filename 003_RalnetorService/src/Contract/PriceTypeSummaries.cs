/*
 * A named list type for PriceTypeSummary entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTypeSummaries : List<PriceTypeSummary>
	{}
}
