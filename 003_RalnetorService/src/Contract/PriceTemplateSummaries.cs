/*
 * A named list type for price template summaries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTemplateSummaries : List<PriceTemplateSummary>
	{}
}
