using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds Payment Plan.
    /// </summary>
    [Serializable]
    public class OrderProductViewPaymentPlans : List<OrderProductViewPaymentPlan>
    {
    }
}
