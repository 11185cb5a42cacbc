using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentMethodSummaries.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PaymentMethodSummaries", ItemName = "PaymentMethod", Namespace = "")]
    public class PaymentMethodSummaries : List<PaymentMethodSummary>
    {
    }
}
