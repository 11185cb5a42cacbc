/*
 * Response carrying the ItemFeeId of the fee that was added or updated.
 */
namespace Ralnetor.Service.Contract
{
    public class AddUpdateFeeResponse
    {
        public int ItemFeeId { get; set; }
    }
}
