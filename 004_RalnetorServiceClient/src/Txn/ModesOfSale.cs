using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// ModesOfSale.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "ModesOfSale", Namespace = "")]
    public class ModesOfSale : List<ModeOfSale>
    {
    }
}
