/*
 * Returns the Id and product type of a cart product; ParentId and ItemCount are nullable and can
 * be absent.
 */
namespace Ralnetor.Service.Contract
{
    public class CartProductResponse
    {
        public int Id { get; set; }
        public int ProductTypeId { get; set; }
        [Documentation(Required = false)]
        public int? ParentId { get; set; }
        public int? ItemCount { get; set; }
    }
}
