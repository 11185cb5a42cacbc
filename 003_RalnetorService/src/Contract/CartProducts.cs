/*
 * Named list of CartProduct entries, one per product in the cart.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartProducts:List<CartProduct>
    {

    }
}
