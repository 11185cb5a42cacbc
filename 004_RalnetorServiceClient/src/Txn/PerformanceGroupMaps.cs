using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformanceGroupMaps.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformanceGroupMaps", Namespace = "")]
    public class PerformanceGroupMaps : List<PerformanceGroupMap>
    {
    }
}
