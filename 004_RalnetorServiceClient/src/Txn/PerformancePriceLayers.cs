using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceLayers.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePriceLayers", Namespace = "")]
    public class PerformancePriceLayers : List<PerformancePriceLayer>
    {
    }
}
