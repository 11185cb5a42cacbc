/*
 * Describes a seat section by Id and three text forms: full, short and print descriptions.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartSeatSection
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public string PrintDescription { get; set; }
    }
}
