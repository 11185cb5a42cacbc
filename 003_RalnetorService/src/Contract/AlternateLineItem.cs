/*
 * Alternate choice for a cart line item, holding the same identifying, package, performance, sub
 * line item, special request and amount fields as CartLineItem but without nested alternates, a
 * source or a performance group.
 */
namespace Ralnetor.Service.Contract
{
    public class AlternateLineItem
    {
        public int Id { get; set; }
        public int LineItemGroupId { get; set; }
        public int PackageLineItemId { get; set; }
        public int SuperPackageId { get; set; }
        public string AlternateUpgrade { get; set; }
        public bool Primary { get; set; }
        public short DbStatus { get; set; }

        public CartPackage Package { get; set; }
        public CartPerformance Performance { get; set; }
        public CartSubLineItems SubLineItems { get; set; }
        public SpecialRequest SpecialRequest { get; set; }

        public decimal TotalDue { get; set; }
        public decimal DueAmount { get; set; }
    }
}
