/*
 * Two named list types, one of Payment and one of PaymentAvailableForRefund, neither adding
 * members.
 */
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of payments
    /// </summary>
    public class Payments : System.Collections.Generic.List<Payment>
    {
    }

    public class PaymentsAvailableForRefund : System.Collections.Generic.List<PaymentAvailableForRefund>
    {
    }
}
