/*
 * One fee in a cart, tied to a line item and sub line item, with its amount, override indicator
 * and override amount; DbStatus is an int here rather than a short.
 */
namespace Ralnetor.Service.Contract
{
    public class CartFeeDetail
    {
        public int Id { get; set; }
        public int LineItemId { get; set; }
        public int SubLineItemId { get; set; }

        public CartFeeSummary FeeSummary { get; set; }

        public decimal Amount { get; set; }
        public string OverrideIndicator { get; set; }
        public decimal OverrideAmount { get; set; }
        public int DbStatus { get; set; }
    }
}
