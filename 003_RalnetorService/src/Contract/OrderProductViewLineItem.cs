/*
 * Line item entry on the order view, holding grouping ids, a primary flag, source, package,
 * performance, performance group, sub-line items, a special request and amounts. It also nests a
 * list of alternate line items that reuse most of the same fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A wrapper of commerce products regardless of av/cur
    /// </summary>
    [Serializable]
    public class OrderProductViewLineItem
    {

        /// <summary>
        /// Alternates have no AlternateLineItems of their own, so the nesting stops at one level.
        /// </summary>
        public OrderProductViewAlternateLineItems AlternateLineItems { get; set; }
        public int Id { get; set; }

        public int LineItemGroupId { get; set; }

        public int PackageLineItemId { get; set; }

        public int SuperPackageId { get; set; }

        public string AlternateUpgrade { get; set; }

        public bool Primary { get; set; }

        public EntitySummary Source { get; set; }

        public OrderProductViewPackage Package { get; set; }

        public OrderProductViewPerformance Performance { get; set; }

        public OrderProductViewPerformanceGroup PerformanceGroup { get; set; }

        public OrderProductViewSubLineItems SubLineItems { get; set; }

        public SpecialRequest SpecialRequest { get; set; }

        public decimal TotalDue { get; set; }

        public decimal DueAmount { get; set; }
    }
}
