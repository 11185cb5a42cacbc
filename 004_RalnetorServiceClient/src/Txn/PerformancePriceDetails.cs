using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceDetails.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePriceDetails", Namespace = "")]
    public class PerformancePriceDetails : List<PerformancePriceDetail>
    {
    }
}
