/*
 * Pairs a package Id with the cart line items it contains.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartProductPackage
    {
        public int Id { get; set; }
        public CartLineItems LineItems { get; set; }
    }
}
