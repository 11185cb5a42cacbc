/*
 * GiftAidClaimSubmissionResponse carries one page of claim submissions in Items, alongside the
 * TotalCount, Page and PageSize paging figures.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidClaimSubmissionResponse
    {
        public int TotalCount { get; set; }

        public int Page { get; set; }

        public int PageSize { get; set; }

        public GiftAidClaimSubmissions Items { get; set; }
    }
}
