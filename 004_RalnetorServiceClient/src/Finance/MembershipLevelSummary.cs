/*
 * A compact view of one membership level, with its organization and constituency type nested as
 * summaries. StartAmount and EndAmount are nullable, so either bound can be absent. Id, Rank and
 * Inactive are plain value types and read as 0 or false when missing.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "MembershipLevelSummary", Namespace = "")]
    public class MembershipLevelSummary
    {
        [DataMember]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public decimal? StartAmount { get; set; }
        [DataMember]
        public decimal? EndAmount { get; set; }
        [DataMember]
        public int Rank { get; set; }
        [DataMember]
        public ConstituencyTypeSummary ConstituencyType { get; set; }
        [DataMember]
        public bool Inactive { get; set; }
    }
}
