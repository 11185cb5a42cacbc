/*
 * One fee charge on the order view, tied to a line item and sub-line item, with its amount and
 * override values.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds FeeDetail data
    /// </summary>
    [Serializable]
    public class OrderProductViewFeeDetail
    {
        public int Id { get; set; }

        public int LineItemId { get; set; }

        public int SubLineItemId { get; set; }

        public OrderProductViewFeeSummary FeeSummary { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// A string rather than a bool, kept beside a separate non-nullable OverrideAmount.
        /// </summary>
        public string OverrideIndicator { get; set; }

        public decimal OverrideAmount { get; set; }
    }
}
