using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PackagePerformanceGroupDetails.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PackagePerformanceGroupDetails", Namespace = "")]
    public class PackagePerformanceGroupDetails : List<PackagePerformanceGroupDetail>
    {
    }
}
