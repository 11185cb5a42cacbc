/*
 * Serializes criterion operator summaries under the contract name CriterionOperatorsSummaries with
 * no namespace, and each element is written as PricingRuleCriteriaType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "CriterionOperatorsSummaries", Namespace = "", ItemName = "PricingRuleCriteriaType")]
    public class CriterionOperatorSummaries : List<CriterionOperatorSummary>
    {
    }
}
