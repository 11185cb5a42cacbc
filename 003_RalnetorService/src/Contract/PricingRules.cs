/*
 * A named list type for full PricingRule records, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PricingRules : List<PricingRule>
	{}
}
