/*
 * Serializable list of CartProduct items under the CartProducts element name.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace="", Name="CartProducts")]
    public class CartProducts : List<CartProduct>
    {
    }
}
