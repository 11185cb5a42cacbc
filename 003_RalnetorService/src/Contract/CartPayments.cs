/*
 * Named list type for CartPayment; Cart exposes one as Payments.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartPayments : List<CartPayment>
    {
    }
}
