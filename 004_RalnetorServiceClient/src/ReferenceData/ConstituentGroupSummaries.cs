/*
 * Serializes constituent group summaries as a list named ConstituentGroupSummaries with no
 * namespace, and each entry is written as ConstituentGroup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentGroupSummaries", Namespace = "", ItemName = "ConstituentGroup")]
    public class ConstituentGroupSummaries : List<ConstituentGroupSummary>
    {
    }
}
