/*
 * Serializes a list of batch type summaries as BatchTypeSummaries, with no namespace and each
 * entry named BatchType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "BatchTypeSummaries", Namespace = "", ItemName = "BatchType")]
    public class BatchTypeSummaries : List<BatchTypeSummary>
    {
    }
}
