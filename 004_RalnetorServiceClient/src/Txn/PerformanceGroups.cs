using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformanceGroups.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformanceGroups", Namespace = "")]
    public class PerformanceGroups : List<PerformanceGroup>
    {
    }
}
