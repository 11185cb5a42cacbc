using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Products.
    /// </summary>
    [CollectionDataContract(Name = "OrderProductViewProducts", Namespace = "")]
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification = "It is NOT a list of exceptions as the analysis tool thinks.")]
    public class OrderProductViewProducts : System.Collections.Generic.List<OrderProductViewProduct>
    {
    }
}
