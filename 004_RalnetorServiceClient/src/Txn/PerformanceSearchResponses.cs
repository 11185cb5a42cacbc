/*
 * List of PerformanceSearchResponse items serialized under the root PerformanceSearchResponses,
 * with no namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformanceSearchResponses", Namespace = "")]
    public class PerformanceSearchResponses : List<PerformanceSearchResponse>
    {
    }
}
