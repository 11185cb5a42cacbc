/*
 * Identifies a seat in the cart by Id, row and number strings, and its section.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartSeat
    {
        public int Id { get; set; }
        public string Row { get; set; }
        public string Number { get; set; }
        public CartSeatSection Section { get; set; }
    }
}
