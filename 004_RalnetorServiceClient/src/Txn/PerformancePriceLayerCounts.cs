using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceLayerCounts.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePriceLayerCounts", Namespace = "")]
    public class PerformancePriceLayerCounts : List<PerformancePriceLayerCount>
    {
    }


}
