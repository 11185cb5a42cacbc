/*
 * Named list of sub line items belonging to one cart line item.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartSubLineItems : List<CartSubLineItem>
    {
        
    }
}
