/*
 * Compact view of a contribution: reference id, amount, and the fund as description text.
 */
namespace Ralnetor.Service.Contract
{
    public class CartContributionSummary
    {
        public int ReferenceId { get; set; }
        public decimal Amount { get; set; }
        public string FundDescription { get; set; }
    }
}
