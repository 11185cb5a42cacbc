/*
 * Data contract linking a production season summary to a membership organization summary, which
 * comes from the Finance namespace, plus a flag named AllowMultipleEntry.
 */
using Ralnetor.Service.Client.Finance;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ProductionSeasonMembershipOrganizationSummary", Namespace = "")]
    public class ProductionSeasonMembershipOrganizationSummary
    {
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// AllowMultipleEntry is a plain bool, so it defaults to false when it is not sent.
        /// </summary>
        [DataMember]
        public bool AllowMultipleEntry { get; set; }

        [DataMember]
        public ProductionSeasonSummary ProductionSeason { get; set; }

        [DataMember]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }
    }
}
