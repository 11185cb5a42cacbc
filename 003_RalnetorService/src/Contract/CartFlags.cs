/*
 * Nullable switches for calculating prices and fees, where null means the caller set neither true
 * nor false.
 */
namespace Ralnetor.Service.Contract
{
    public class CartFlags
    {
        public bool? ShouldCalculatePrices { get; set; }
        public bool? ShouldCalculateFees { get; set; }
    }
}
