using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Payments.cs : Ralnetor API Model Object
    /// </summary>

    [CollectionDataContract(Name = "Payments", Namespace = "")]
    public class Payments : List<Payment>
    {
    }
}
