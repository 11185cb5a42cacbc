/*
 * Response carrying the PaymentId produced by an on-account add.
 */
namespace Ralnetor.Service.Contract
{
    public class AddOnAccountResponse
    {
        public int PaymentId { get; set; }
    }
}
