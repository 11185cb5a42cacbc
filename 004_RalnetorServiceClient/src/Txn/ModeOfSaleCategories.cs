using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// ModeOfSaleCategories.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "ModeOfSaleCategories", Namespace = "")]
    public class ModeOfSaleCategories : List<ModeOfSaleCategory>
    {
    }
}
