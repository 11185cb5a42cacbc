/*
 * One result row from a billing run, tying a billing entry to its order and constituent with
 * current, past-due and bill amounts plus campaign, appeal, source and media type ids.
 */
namespace Ralnetor.Service.Contract
{
    public class OrderBillingResponse
    {
        public int OrderBillingId { get; set; }

        public int OrderId { get; set; }

        public int ConstituentId { get; set; }

        public decimal CurrentDueAmount { get; set; }

        public decimal PastDueAmount { get; set; }

        public decimal BillAmount { get; set; }

        public string Comment { get; set; }

        public int CampaignId { get; set; }

        public int AppealId { get; set; }

        public int SourceId { get; set; }

        public int MediaTypeId { get; set; }
    }
}
