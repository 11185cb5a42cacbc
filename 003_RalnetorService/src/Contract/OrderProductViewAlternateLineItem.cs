/*
 * Alternate line item entry that mirrors a line item's grouping ids, package, performance,
 * sub-line items, special request and amounts, but has no source, performance group or alternates
 * of its own.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds alternate line item data
    /// </summary>
    [Serializable]
    public class OrderProductViewAlternateLineItem
    {
        public int Id { get; set; }

        public int LineItemGroupId { get; set; }

        public int PackageLineItemId { get; set; }

        public int SuperPackageId { get; set; }

        public string AlternateUpgrade { get; set; }

        /// <summary>
        /// Non-nullable, so it reads as false when not set.
        /// </summary>
        public bool Primary { get; set; }

        public OrderProductViewPackage Package { get; set; }

        public OrderProductViewPerformance Performance { get; set; }

        public OrderProductViewSubLineItems SubLineItems { get; set; }

        public SpecialRequest SpecialRequest { get; set; }

        public decimal TotalDue { get; set; }

        public decimal DueAmount { get; set; }
    }
}
