/*
 * Serializes as a list named CartLineItems whose elements use the CartLineItem contract; it adds
 * no members of its own.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [CollectionDataContract(Name = "CartLineItems", Namespace = "")]
    public class CartLineItems : List<CartLineItem>
    { }
}
