using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PackagePriceTypes.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PackagePriceTypes", Namespace = "")]
    public class PackagePriceTypes : List<PackagePriceType>
    {
    }
}
