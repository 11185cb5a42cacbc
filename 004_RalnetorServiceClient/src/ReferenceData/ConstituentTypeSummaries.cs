/*
 * Serializes constituent type summaries as a list named ConstituentTypeSummaries with no
 * namespace, and each entry is written as ConstituentType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentTypeSummaries", Namespace = "", ItemName = "ConstituentType")]
    public class ConstituentTypeSummaries : List<ConstituentTypeSummary>
    {
    }
}
