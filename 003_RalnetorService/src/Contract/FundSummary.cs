/*
 * FundSummary is a lighter fund view without attributes; Inactive and ConstituencyId are
 * non-nullable here, so unset values read as false and 0.
 */
namespace Ralnetor.Service.Contract
{
    public class FundSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public int? BusinessUnitId { get; set; }

        public bool Inactive { get; set; }

        public bool? TicketingIndicator { get; set; }

        public bool? EditIndicator { get; set; }

        public int ConstituencyId { get; set; }
    }
}
