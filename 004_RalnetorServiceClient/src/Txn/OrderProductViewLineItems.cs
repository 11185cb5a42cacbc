using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Line Items.
    /// </summary>
    [CollectionDataContract(Name = "OrderProductViewLineItems", Namespace = "")]
    [System.Serializable]
    public class OrderProductViewLineItems : System.Collections.Generic.List<OrderProductViewLineItem>
    {
    }
}
