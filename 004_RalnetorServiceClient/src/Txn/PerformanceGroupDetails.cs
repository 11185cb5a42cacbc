using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformanceGroupDetails.cs : Ralnetor API Model Object
    /// </summary>
    [CollectionDataContract(Name = "PerformanceGroupDetails", ItemName = "PerformanceGroupDetail", Namespace = "")]
    public class PerformanceGroupDetails : List<PerformanceGroupDetail>
    {
    }
}
