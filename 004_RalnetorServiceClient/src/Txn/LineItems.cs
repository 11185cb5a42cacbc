using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Collections.Generic;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// LineItems.cs : Ralnetor API Model Object
    /// </summary>

    [CollectionDataContract(Name = "LineItems", Namespace = "")]
    public class LineItems : List<LineItem>
    {
    }
}
