using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// ModeOfSalePriceTypes.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "ModeOfSalePriceTypes", Namespace = "")]
    public class ModeOfSalePriceTypes : List<ModeOfSalePriceType>
    {
    }
}
