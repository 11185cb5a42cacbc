/*
 * Short view of a cart membership: a reference id, the amount, the fund description, the
 * membership organization as a summary, and the level as description text only.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartMembershipSummary", Namespace = "")]
    public class CartMembershipSummary
    {
        [DataMember]
        public int ReferenceId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string FundDescription { get; set; }

        [DataMember]
        public EntitySummary MembershipOrganization { get; set; }

        [DataMember]
        public string MembershipLevelDescription { get; set; }
    }
}
