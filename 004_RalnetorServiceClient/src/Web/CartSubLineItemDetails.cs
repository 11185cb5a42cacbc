/*
 * Serializable list of detail entries assigned to CartSubLineItem.SubLineItemDetails. The list may
 * be empty.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace="", Name="CartSubLineItemDetails")]
    public class CartSubLineItemDetails : List<CartSubLineItemDetail>
    {
    }
}
