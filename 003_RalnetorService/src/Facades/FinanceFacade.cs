/*
 * Collects the eighteen finance sub-facades, from gift certificates and campaigns to batch
 * maintenance, behind properties of one object. The constructor passes the REST client to the base
 * class and keeps its own copy. Each getter builds its sub-facade from that copy on first read,
 * stores it in the matching private field, and returns the stored one on every later read.
 * Sub-facades that are never read are never constructed.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades.Finance;

namespace Ralnetor.Service.Facades
{
    public class FinanceFacade : BaseFacade, IFinanceFacade
    {
        /// <summary>
        /// Read by every getter below, and assigned only in the constructor.
        /// </summary>
        private IRestClient restClient;
        /// <summary>
        /// Cache fields, one per property. Each is null until its property is first accessed and is
        /// never cleared afterwards.
        /// </summary>
        private IGiftCertificatesFacade giftCertificates;
        private IAppealsFacade appeals;
        private ICampaignDesignationsFacade campaignDesignations;
        private ICampaignFundsFacade campaignFunds;
        private ICampaignsFacade campaigns;
        private IFinanceContributionsFacade financeContributions;
        private IDocumentsFacade documents;
        private IFundsFacade funds;
        private IMembershipLevelsFacade membershipLevels;
        private IMembershipOrganizationsFacade membershipOrganizations;
        private IPlansFacade plans;
        private IPlanWorkersFacade planWorkers;
        private IPortfoliosFacade portfolios;
        private ISourcesFacade sources;
        private IStepsFacade steps;
        private IWorkersFacade workers;
        private IBatchMaintenanceFacade batchMaintenance;
        private IBatchTypeUserGroupFacade batchTypeUserGroup;

        /// <summary>
        /// On the first read, giftCertificates is null, so a GiftCertificatesFacade is created,
        /// stored, and returned as the assignment's value. On the second read the field is already
        /// set and is returned directly. Every getter in this class works the same way.
        /// </summary>
        public IGiftCertificatesFacade GiftCertificates => giftCertificates ?? (giftCertificates = new GiftCertificatesFacade(restClient));
        public IAppealsFacade Appeals => appeals ?? (appeals = new AppealsFacade(restClient));
        public ICampaignDesignationsFacade CampaignDesignations => campaignDesignations ?? (campaignDesignations = new CampaignDesignationsFacade(restClient));
        public ICampaignFundsFacade CampaignFunds => campaignFunds ?? (campaignFunds = new CampaignFundsFacade(restClient));
        public ICampaignsFacade Campaigns => campaigns ?? (campaigns = new CampaignsFacade(restClient));
        /// <summary>
        /// FinanceContributionsFacade and DocumentsFacade are distinct types, with caches separate
        /// from the CRM facade's ConstituentContributions and ConstituentDocuments.
        /// </summary>
        public IFinanceContributionsFacade FinanceContributions => financeContributions ?? (financeContributions = new FinanceContributionsFacade(restClient));
        public IDocumentsFacade Documents => documents ?? (documents = new DocumentsFacade(restClient));
        public IFundsFacade Funds => funds ?? (funds = new FundsFacade(restClient));
        public IMembershipLevelsFacade MembershipLevels => membershipLevels ?? (membershipLevels = new MembershipLevelsFacade(restClient));
        public IMembershipOrganizationsFacade MembershipOrganizations => membershipOrganizations ?? (membershipOrganizations = new MembershipOrganizationsFacade(restClient));
        public IPlansFacade Plans => plans ?? (plans = new PlansFacade(restClient));
        public IPlanWorkersFacade PlanWorkers => planWorkers ?? (planWorkers = new PlanWorkersFacade(restClient));
        public IPortfoliosFacade Portfolios => portfolios ?? (portfolios = new PortfoliosFacade(restClient));
        public ISourcesFacade Sources => sources ?? (sources = new SourcesFacade(restClient));
        public IStepsFacade Steps => steps ?? (steps = new StepsFacade(restClient));
        public IWorkersFacade Workers => workers ?? (workers = new WorkersFacade(restClient));
        public IBatchMaintenanceFacade BatchMaintenance => batchMaintenance ?? (batchMaintenance = new BatchMaintenanceFacade(restClient));
        /// <summary>
        /// Last getter. A new finance sub-facade needs a field and a getter like these, since the
        /// constructor initialises none of them.
        /// </summary>
        public IBatchTypeUserGroupFacade BatchTypeUserGroup => batchTypeUserGroup ?? (batchTypeUserGroup = new BatchTypeUserGroupFacade(restClient));

        public FinanceFacade(IRestClient restClient) : base(restClient)
        {
            // Needed by the getters: without this assignment restClient stays null and each
            // sub-facade would be built with a null client.
            this.restClient = restClient;
        }
    }
}
