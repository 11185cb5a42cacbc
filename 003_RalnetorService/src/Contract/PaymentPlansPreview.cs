/*
 * Named list of previewed payment plan entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PaymentPlansPreview : List<PaymentPlanPreview>
    {
    }
}
