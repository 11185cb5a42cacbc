/*
 * A named list type for full PricingRuleSet records, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSets : List<PricingRuleSet>
	{}
}
