/*
 * A named list type for PricingRuleCriterion entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleCriteria : List<PricingRuleCriterion>
	{}
}
