/*
 * Named list of payment plan entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PaymentPlans : List<PaymentPlan>
    {
    }
}
