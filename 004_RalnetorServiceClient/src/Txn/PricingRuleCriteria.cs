/*
 * List of PricingRuleCriterion items serialized as a PricingRuleCriteria element, with each item
 * keeping its own contract name.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "PricingRuleCriteria", Namespace = "")]
    public class PricingRuleCriteria : List<PricingRuleCriterion> { }

}
