/*
 * A named list type for PricingRuleSetMap entries, used by PricingRuleSet.Rules.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleSetMaps : List<PricingRuleSetMap>
	{}
}
