/*
 * Fee identity inside a fee detail: fee id, description and category.
 */
namespace Ralnetor.Service.Contract
{
    public class CartFeeSummary
    {
        public int FeeId { get; set; }
        public string Description { get; set; }
        public EntitySummary Category { get; set; }
    }
}
