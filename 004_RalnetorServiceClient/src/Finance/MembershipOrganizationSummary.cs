/*
 * A small view of one membership organization: a description, a nullable Id and an EditIndicator
 * that reads false when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "MembershipOrganizationSummary", Namespace = "")]
    public class MembershipOrganizationSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool EditIndicator { get; set; }
    }
}
