/*
 * List of PricingRuleSetMap items in which each item is written as a Rule element rather than
 * under its type name.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "PricingRuleSetMaps", Namespace = "", ItemName = "Rule")]
    public class PricingRuleSetMaps : List<PricingRuleSetMap> { }

}
