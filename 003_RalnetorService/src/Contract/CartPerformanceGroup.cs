/*
 * Id and description of the performance group on a line item.
 */
namespace Ralnetor.Service.Contract
{
    public class CartPerformanceGroup
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
