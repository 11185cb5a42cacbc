/*
 * List of PricingRuleSummary items, each written as a PricingRule element inside a
 * PricingRuleSummaries element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PricingRuleSummaries", Namespace = "", ItemName = "PricingRule")]
    public class PricingRuleSummaries : List<PricingRuleSummary> { }
}
