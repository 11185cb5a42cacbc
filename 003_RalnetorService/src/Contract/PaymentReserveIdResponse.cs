/*
 * Response holding a single non-nullable PaymentId integer.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentReserveIdResponse
    {
        public int PaymentId { get; set; }
    }
}
