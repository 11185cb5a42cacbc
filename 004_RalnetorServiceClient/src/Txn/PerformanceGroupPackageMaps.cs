using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformanceGroupPackageMaps.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformanceGroupPackageMaps", Namespace = "")]
    public class PerformanceGroupPackageMaps : List<PerformanceGroupPackageMap>
    {
    }
}
