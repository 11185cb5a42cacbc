/*
 * Serializable list of CartSubLineItem entries under the CartSubLineItems element name.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace="", Name="CartSubLineItems")]
    public class CartSubLineItems : List<CartSubLineItem>
    {
    }
}
