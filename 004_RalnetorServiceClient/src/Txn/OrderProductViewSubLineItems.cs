using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Sub Line Items.
    /// </summary>
    [CollectionDataContract(Name = "OrderProductViewSubLineItems", Namespace = "")]
    [System.Serializable]
    public class OrderProductViewSubLineItems : System.Collections.Generic.List<OrderProductViewSubLineItem>
    {
    }
}
