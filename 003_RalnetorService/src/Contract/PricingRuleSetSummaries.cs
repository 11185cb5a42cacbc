/*
 * A named list type for PricingRuleSetSummary entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSetSummaries : List<PricingRuleSetSummary>
	{}
}
