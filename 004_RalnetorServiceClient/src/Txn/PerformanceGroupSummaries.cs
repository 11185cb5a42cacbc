using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [CollectionDataContract(Name = "PerformanceGroupSummaries", Namespace = "")]
    public class PerformanceGroupSummaries : List<PerformanceGroupSummary>
    {
    }
}
