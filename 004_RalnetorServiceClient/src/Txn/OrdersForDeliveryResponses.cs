/*
 * Collection of OrdersForDeliveryResponse items serialized under the root
 * OrdersForDeliveryResponses, with no namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "OrdersForDeliveryResponses", Namespace = "")]
    public class OrdersForDeliveryResponses : List<OrdersForDeliveryResponse>
    {
    }
}
