using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// OrderProductViewPaymentPlans.cs : Ralnetor API Model Object
    /// </summary> 
	[CollectionDataContract(Name = "OrderProductViewPaymentPlans", Namespace = "")]
	[Serializable]
    public class OrderProductViewPaymentPlans : List<OrderProductViewPaymentPlan>
    {
    }
}
