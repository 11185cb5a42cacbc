/*
 * Serializes constituency type summaries as a list named ConstituencyTypeSummaries with no
 * namespace, and each element is written as ConstituencyType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituencyTypeSummaries", Namespace = "", ItemName = "ConstituencyType")]
    public class ConstituencyTypeSummaries : List<ConstituencyTypeSummary>
    {
    }
}
