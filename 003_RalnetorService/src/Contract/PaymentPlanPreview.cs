/*
 * Previews one plan entry as an amount due and optional due date.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class PaymentPlanPreview
    {
        public decimal AmountDue { get; set; }
        public DateTime? DateDue { get; set; }
    }
}
