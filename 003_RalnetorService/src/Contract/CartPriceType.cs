/*
 * Price type shown in a cart, with its descriptions, alias, category, and the price type reason
 * attached to it.
 */
namespace Ralnetor.Service.Contract
{
    public class CartPriceType
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        
        public EntitySummary Category { get; set; }
        public EntitySummary PriceTypeReason { get; set; }
        public string AliasDescription { get; set; }
    }
}
