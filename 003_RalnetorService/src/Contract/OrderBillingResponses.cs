/*
 * Named list of OrderBillingResponse items with no members beyond List<T>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class OrderBillingResponses : List<OrderBillingResponse>
    {
    }
}
