/*
 * Describes one payment plan entry: amount due, account, optional due date, billing type and card.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class PaymentPlan
    {
        public int Id { get; set; }
        public decimal AmountDue { get; set; }
        public int AccountId { get; set; }
        public DateTime? DateDue { get; set; }
        public EntitySummary BillingType { get; set; }
        public PaymentPlanCard Card { get; set; } 
    }
}
