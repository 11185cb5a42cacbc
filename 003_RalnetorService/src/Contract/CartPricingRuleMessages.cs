/*
 * Named list type for CartPricingRuleMessage; Cart exposes one as Messages.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartPricingRuleMessages : List<CartPricingRuleMessage> { }
}
