using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentSignatures.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PaymentSignatures", Namespace = "")]
    public class PaymentSignatures : List<PaymentSignature>
    {
    }
}
