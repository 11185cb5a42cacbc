using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePackageModeOfSales.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePackageModeOfSales", Namespace = "")]
    public class PerformancePackageModeOfSales : List<PerformancePackageModeOfSale>
    {
    }
}
