/*
 * Serializable list of pricing rule messages, used as the Messages member of CartSummary.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace = "", Name = "CartPricingRuleMessages")]
    public class CartPricingRuleMessages : List<CartPricingRuleMessage>
    {
    }
}
