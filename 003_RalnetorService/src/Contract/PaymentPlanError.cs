/*
 * Reports a payment plan validation error for one order.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class PaymentPlanError
    {
        public int OrderId { get; set; }
        public string Error { get; set; }
    }
}
