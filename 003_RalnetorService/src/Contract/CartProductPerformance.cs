/*
 * Pairs a performance Id with the single cart line item for it.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartProductPerformance
    {
        public int Id { get; set; }
        public CartLineItem LineItem { get; set; }
    }
}
