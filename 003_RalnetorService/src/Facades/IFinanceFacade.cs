namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Facades.Finance;

    /// <summary>
    /// Finance Facade
    /// </summary>
    public interface IFinanceFacade
    {
        /// <summary>
        /// Gets access to Gift Certificates.
        /// </summary>
        IGiftCertificatesFacade GiftCertificates { get; }

        /// <summary>
        /// Gets access to Appeals.
        /// </summary>
        IAppealsFacade Appeals { get; }

        /// <summary>
        /// Gets access to Campaign Designations.
        /// </summary>
        ICampaignDesignationsFacade CampaignDesignations { get; }

        /// <summary>
        /// Gets access to Campaign Funds.
        /// </summary>
        ICampaignFundsFacade CampaignFunds { get; }

        /// <summary>
        /// Gets access to Campaigns.
        /// </summary>
        ICampaignsFacade Campaigns { get; }

        /// <summary>
        /// Gets access to Finance Contributions.
        /// </summary>
        IFinanceContributionsFacade FinanceContributions { get; }

        /// <summary>
        /// Gets access to Documents.
        /// </summary>
        IDocumentsFacade Documents { get; }

        /// <summary>
        /// Gets access to Funds.
        /// </summary>
        IFundsFacade Funds { get; }

        /// <summary>
        /// Gets access to Membership Levels.
        /// </summary>
        IMembershipLevelsFacade MembershipLevels { get; }

        /// <summary>
        /// Gets access to Membership Organizations.
        /// </summary>
        IMembershipOrganizationsFacade MembershipOrganizations { get; }

        /// <summary>
        /// Gets access to Pay Plans.
        /// </summary>
        IPlansFacade Plans { get; }

        /// <summary>
        /// Gets access to Pay Plan Workers.
        /// </summary>
        IPlanWorkersFacade PlanWorkers { get; }

        /// <summary>
        /// Gets access to Portfolios.
        /// </summary>
        IPortfoliosFacade Portfolios { get; }

        /// <summary>
        /// Gets access to Sources.
        /// </summary>
        ISourcesFacade Sources { get; }

        /// <summary>
        /// Gets access to Steps.
        /// </summary>
        IStepsFacade Steps { get; }

        /// <summary>
        /// Gets access to Workers.
        /// </summary>
        IWorkersFacade Workers { get; }

        /// <summary>
        /// Gets access to Batch Maintenance.
        /// </summary>
        IBatchMaintenanceFacade BatchMaintenance { get; }

        /// <summary>
        /// Gets access to Batch Type User Group.
        /// </summary>
        IBatchTypeUserGroupFacade BatchTypeUserGroup { get; }
    }
}
