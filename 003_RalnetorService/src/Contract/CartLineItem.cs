/*
 * One line item in a cart: a package or performance with its sub line items, special request,
 * performance group, source and amounts, plus a list of alternate line items that share most of
 * the same fields; group, package line item and super package ids relate it to other items.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class CartLineItem
    {
        public AlternateLineItems AlternateLineItems { get; set; }
        public int Id { get; set; }
        public int LineItemGroupId { get; set; }
        public int PackageLineItemId { get; set; }
        public int SuperPackageId { get; set; }
        public string AlternateUpgrade { get; set; }
        public bool Primary { get; set; }
        public short DbStatus { get; set; }
        public EntitySummary Source { get; set; }

        public CartPackage Package { get; set; }
        public CartPerformance Performance { get; set; }
        public CartPerformanceGroup PerformanceGroup { get; set; }
        public CartSubLineItems SubLineItems { get; set; }
        public SpecialRequest SpecialRequest { get; set; }

        public decimal TotalDue { get; set; }
        public decimal DueAmount { get; set; }
    }
}
