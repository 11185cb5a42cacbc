using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Payment Plan data
    /// </summary>
    [Serializable]
    public class OrderProductViewPaymentPlan
    {
        /// <summary>
        /// One installment of the order's payment schedule.
        /// </summary>
        public int Id { get; set; }

        public decimal AmountDue { get; set; }

        /// <summary>
        /// Datetime installment is due to be paid off
        /// </summary>
        public DateTime? DateDue { get; set; }

        /// <summary>
        /// Billing type as id and label.
        /// </summary>
        public EntitySummary BillingType { get; set; }
    }
}
