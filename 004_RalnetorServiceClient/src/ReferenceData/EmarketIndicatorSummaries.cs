/*
 * Carries emarket indicator summaries as a data contract list named EmarketIndicatorSummaries with
 * no namespace, and each entry is written as EmarketIndicator.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "EmarketIndicatorSummaries", Namespace = "", ItemName = "EmarketIndicator")]
    public class EmarketIndicatorSummaries : List<EmarketIndicatorSummary>
    {
    }
}
