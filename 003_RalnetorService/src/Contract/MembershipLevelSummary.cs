/*
 * MembershipLevelSummary is a reduced membership level view without attributes. Rank and Inactive
 * are non-nullable here, so unset values read as 0 and false, while StartAmount and EndAmount stay
 * nullable.
 */
namespace Ralnetor.Service.Contract
{
    public class MembershipLevelSummary
    {
        public MembershipOrganizationSummary MembershipOrganization { get; set; }

        public string Code { get; set; }

        public int Id { get; set; }

        public string Description { get; set; }

        public decimal? StartAmount { get; set; }

        public decimal? EndAmount { get; set; }

        public int Rank { get; set; }

        public ConstituencyTypeSummary ConstituencyType { get; set; }
        
        public bool Inactive { get; set; }
    }
}
