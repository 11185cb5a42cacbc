/*
 * Serializes country summaries as a list named CountrySummaries with no namespace, and each
 * element is written as Country.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "CountrySummaries", Namespace = "", ItemName = "Country")]
    public class CountrySummaries : List<CountrySummary>
    {
    }
}
