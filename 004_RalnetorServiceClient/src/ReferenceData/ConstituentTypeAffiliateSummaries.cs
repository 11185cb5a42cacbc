/*
 * Serializes constituent type affiliate summaries as a data contract list named
 * ConstituentTypeAffiliateSummaries with no namespace, and each element is written as
 * ConstituentTypeAffiliate.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentTypeAffiliateSummaries", Namespace = "",
        ItemName = "ConstituentTypeAffiliate")]
    public class ConstituentTypeAffiliateSummaries : List<ConstituentTypeAffiliateSummary>
    {
    }
}
