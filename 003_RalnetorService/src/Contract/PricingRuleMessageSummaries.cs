/*
 * A named list type for PricingRuleMessageSummary entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleMessageSummaries : List<PricingRuleMessageSummary>
	{}
}
