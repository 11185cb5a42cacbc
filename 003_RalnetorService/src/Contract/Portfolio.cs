/*
 * Portfolio holds one constituent's page of portfolio plans in Plans, with TotalPlans, Page and
 * PageSize as paging figures.
 */
namespace Ralnetor.Service.Contract
{
    public class Portfolio
    {
        public ConstituentDisplaySummary Constituent { get; set; }

        public PortfolioPlans Plans { get; set; }

        public int TotalPlans { get; set; }

        public int Page { get; set; }
        
        public int PageSize { get; set; }
}
}
