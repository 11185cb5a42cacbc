/*
 * Pages gift aid claim submissions: Items holds one page, alongside TotalCount, Page and PageSize.
 * The contract name defaults to the class name.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Namespace = "")]
    public class GiftAidClaimSubmissionResponse
    {
        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int Page { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public GiftAidClaimSubmissions Items { get; set; }
    }
}
