using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformanceGroupPerformanceDetails.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformanceGroupPerformanceDetails", ItemName = "PerformanceGroupPerformanceDetail", Namespace = "")]
    public class PerformanceGroupPerformanceDetails : List<PerformanceGroupPerformanceDetail>
    {
    }
}
