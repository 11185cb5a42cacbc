using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Packages.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "Packages", Namespace = "")]
    public class Packages : List<Package>
    {
    }
}
