/*
 * A named list type for PricingRuleSummary entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSummaries : List<PricingRuleSummary>
	{}
}
