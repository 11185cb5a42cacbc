/*
 * PlanSummary is a reduced plan view, without attributes, that holds only the id and the campaign,
 * designation, constituent and fund summaries.
 */
namespace Ralnetor.Service.Contract
{
    public class PlanSummary
    {
        public CampaignSummary Campaign { get; set; }

        public ContributionDesignationSummary ContributionDesignation { get; set; }

        public ConstituentDisplaySummary Constituent { get; set; }

        public FundSummary Fund { get; set; }

        public int? Id { get; set; }
    }
}
