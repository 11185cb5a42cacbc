/*
 * Named list of amount components for a sub line item.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartSubLineItemDetails : List<CartSubLineItemDetail>
    {
    }
}
