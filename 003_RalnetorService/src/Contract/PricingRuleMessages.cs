/*
 * A serializable named list of PricingRuleMessage entries, used by PricingRule.Messages.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class PricingRuleMessages : List<PricingRuleMessage>
	{}
}
