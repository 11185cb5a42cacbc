using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentMethods.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PaymentMethods", Namespace = "")]
    public class PaymentMethods : List<PaymentMethod>
    {
    }
}
