using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds Payment.
    /// </summary>
    [Serializable]
    public class OrderProductViewPayments : List<OrderProductViewPayment>
    {
    }
}
