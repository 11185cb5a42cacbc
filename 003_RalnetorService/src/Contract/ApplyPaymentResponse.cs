/*
 * Response carrying the PaymentId of the payment just applied.
 */
namespace Ralnetor.Service.Contract
{
    public class ApplyPaymentResponse
    {
        public int PaymentId { get; set; }
    }
}
