/*
 * Wraps BatchTypeGroupSummary items in a BatchTypeGroupSummaries list, writing each item as a
 * BatchTypeGroup element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "BatchTypeGroupSummaries", Namespace = "", ItemName = "BatchTypeGroup")]
    public class BatchTypeGroupSummaries : List<BatchTypeGroupSummary>
    { }
}
