/*
 * List of PricingRuleMessageSummary items serialized under a PricingRuleMessageSummaries element
 * in the empty namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PricingRuleMessageSummaries", Namespace = "")]
    public class PricingRuleMessageSummaries : List<PricingRuleMessageSummary> { }
}
