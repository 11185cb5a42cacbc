/*
 * Summarizes a campaign for the service contract. The Documentation attributes record per-field
 * rules for POST and PUT, such as Id being optional on POST but required and non-updatable on PUT.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "CampaignSummary", Namespace = "")]
    public class CampaignSummary
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? FYear { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Nested summary object rather than a bare id; its foreign key metadata points at the
        /// MembershipOrganizations resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_MEMB_ORG", FKColumn = "memb_org_no", FKResourceName = "MembershipOrganizations")]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }
    }
}
