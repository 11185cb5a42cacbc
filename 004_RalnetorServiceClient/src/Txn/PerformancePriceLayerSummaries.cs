using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceLayerSummaries.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePriceLayerSummaries", ItemName = "PerformancePriceLayer", Namespace = "")]
    public class PerformancePriceLayerSummaries : List<PerformancePriceLayerSummary>
    {
    }
}
