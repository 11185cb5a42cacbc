using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Sub Line Item Details.
    /// </summary>
    [CollectionDataContract(Name = "OrderProductViewSubLineItemDetails", Namespace = "")]
    [System.Serializable]
    public class OrderProductViewSubLineItemDetails : System.Collections.Generic.List<OrderProductViewSubLineItemDetail>
    {
    }
}
