using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of OrderProductViewAlternateLineItem.
    /// </summary>
    [CollectionDataContract(Name = "OrderProductViewAlternateLineItems", Namespace = "")]
    [System.Serializable]
    public class OrderProductViewAlternateLineItems : System.Collections.Generic.List<OrderProductViewAlternateLineItem>
    {
    }
}
