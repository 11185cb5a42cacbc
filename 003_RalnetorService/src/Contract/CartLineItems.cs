/*
 * Named list type holding the CartLineItem entries of a cart.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartLineItems : List<CartLineItem>
    {
    }
}
