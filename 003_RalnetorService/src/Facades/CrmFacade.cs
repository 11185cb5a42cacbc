/*
 * Groups the CRM-area sub-facades behind one object, so callers reach each one through a property
 * of this class. The constructor hands the REST client to the base class and also keeps its own
 * reference. Each property getter later passes that same reference to the sub-facade it builds. A
 * sub-facade is created only the first time its property is read, then cached in the matching
 * private field. Later reads return that same instance, and sub-facades whose properties are never
 * read are never constructed.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades.CRM;

namespace Ralnetor.Service.Facades
{
    public class CrmFacade : BaseFacade, ICrmFacade
    {
        /// <summary>
        /// Kept separately from whatever the base class holds, because every getter below reads
        /// this field when it constructs a sub-facade. It is set once, in the constructor, and
        /// never reassigned.
        /// </summary>
        private IRestClient restClient;
        /// <summary>
        /// Backing caches for the thirty-seven lazily created sub-facades, one field per property
        /// below. Each starts null and is filled on the first read of its property. Nothing in this
        /// class resets them, so a cached instance lives as long as this facade does.
        /// </summary>
        private IConstituentContributionsFacade constituentContributions;
        private IConstituentDocumentsFacade constituentDocuments;
        private IMembershipsFacade memberships;
        private IPackageHistoryFacade packageHistory;
        private IPaymentHistoryFacade paymentHistory;
        private ITransactionHistoryFacade transactionHistory;
        private ITicketHistoryFacade ticketHistory;
        private IAccountsFacade accounts;
        private IAddressesFacade addresses;
        private IAffiliationInfoFacade affiliationInfo;
        private IAffiliationsFacade affiliations;
        private IAliasesFacade aliases;
        private IAssociationsFacade associations;
        private IAttributesFacade attributes;
        private IConstituenciesFacade constituencies;
        private IConstituentsFacade constituents;
        private IContactPointPurposeMapsFacade contactPointPurposeMaps;
        private IContactPointsFacade contactPoints;
        private IElectronicAddressesFacade electronicAddresses;
        private IInterestsFacade interests;
        private IActionsFacade actions;
        private IIssuesFacade issues;
        private IPhonesFacade phones;
        private IProgramListingsFacade programListings;
        private IRankingsFacade rankings;
        private IRelationshipsFacade relationships;
        private ISalutationsFacade salutations;
        private IWebLoginsFacade webLogins;
        private ISpecialActivitiesFacade specialActivities;
        private IGiftAidDeclarationsFacade giftAidDeclarations;
        private IWorkerQualificationsFacade workerQualifications;
        private IContactPermissionsFacade contactPermissions;
        private IAttendanceHistoryFacade attendanceHistory;
        private IAssetsFacade assets;
        private IResearchFacade research;
        private IPhilanthropyFacade philanthropy;
        /// <summary>
        /// Last cache field. Each field here pairs with exactly one getter below, and the
        /// constructor initialises none of them.
        /// </summary>
        private ICumulativeGivingReceiptsFacade cumulativeGivingReceipts;

        /// <summary>
        /// If the field is null, the parenthesised assignment stores a new facade built on
        /// restClient and yields it as the property value; otherwise the cached facade is returned.
        /// So the first read constructs and later reads only load the field. Every property below
        /// follows this same pattern with its own field.
        /// </summary>
        public IConstituentContributionsFacade ConstituentContributions => constituentContributions ?? (constituentContributions = new ConstituentContributionsFacade(restClient));
        public IConstituentDocumentsFacade ConstituentDocuments => constituentDocuments ?? (constituentDocuments = new ConstituentDocumentsFacade(restClient));
        public IMembershipsFacade Memberships => memberships ?? (memberships = new MembershipsFacade(restClient));
        public IPackageHistoryFacade PackageHistory => packageHistory ?? (packageHistory = new PackageHistoryFacade(restClient));
        public IPaymentHistoryFacade PaymentHistory => paymentHistory ?? (paymentHistory = new PaymentHistoryFacade(restClient));
        public ITransactionHistoryFacade TransactionHistory => transactionHistory ?? (transactionHistory = new TransactionHistoryFacade(restClient));
        public ITicketHistoryFacade TicketHistory => ticketHistory ?? (ticketHistory = new TicketHistoryFacade(restClient));
        /// <summary>
        /// For example, reading Accounts twice in a row yields one AccountsFacade: the first read
        /// finds accounts null, so it creates the facade and assigns it; the second finds the field
        /// set and returns it.
        /// </summary>
        public IAccountsFacade Accounts => accounts ?? (accounts = new AccountsFacade(restClient));
        public IAddressesFacade Addresses => addresses ?? (addresses = new AddressesFacade(restClient));
        public IAffiliationInfoFacade AffiliationInfo => affiliationInfo ?? (affiliationInfo = new AffiliationInfoFacade(restClient));
        public IAffiliationsFacade Affiliations => affiliations ?? (affiliations = new AffiliationsFacade(restClient));
        public IAliasesFacade Aliases => aliases ?? (aliases = new AliasesFacade(restClient));
        public IAssociationsFacade Associations => associations ?? (associations = new AssociationsFacade(restClient));
        public IAttributesFacade Attributes => attributes ?? (attributes = new AttributesFacade(restClient));
        public IConstituenciesFacade Constituencies => constituencies ?? (constituencies = new ConstituenciesFacade(restClient));
        public IConstituentsFacade Constituents => constituents ?? (constituents = new ConstituentsFacade(restClient));
        public IContactPointPurposeMapsFacade ContactPointPurposeMaps => contactPointPurposeMaps ?? (contactPointPurposeMaps = new ContactPointPurposeMapsFacade(restClient));
        public IContactPointsFacade ContactPoints => contactPoints ?? (contactPoints = new ContactPointsFacade(restClient));
        public IElectronicAddressesFacade ElectronicAddresses => electronicAddresses ?? (electronicAddresses = new ElectronicAddressesFacade(restClient));
        public IInterestsFacade Interests => interests ?? (interests = new InterestsFacade(restClient));
        public IActionsFacade Actions => actions ?? (actions = new ActionsFacade(restClient));
        public IIssuesFacade Issues => issues ?? (issues = new IssuesFacade(restClient));
        public IPhonesFacade Phones => phones ?? (phones = new PhonesFacade(restClient));
        public IProgramListingsFacade ProgramListings => programListings ?? (programListings = new ProgramListingsFacade(restClient));
        public IRankingsFacade Rankings => rankings ?? (rankings = new RankingsFacade(restClient));
        public IRelationshipsFacade Relationships => relationships ?? (relationships = new RelationshipsFacade(restClient));
        public ISalutationsFacade Salutations => salutations ?? (salutations = new SalutationsFacade(restClient));
        public IWebLoginsFacade WebLogins => webLogins ?? (webLogins = new WebLoginsFacade(restClient));
        public ISpecialActivitiesFacade SpecialActivities => specialActivities ?? (specialActivities = new SpecialActivitiesFacade(restClient));
        public IGiftAidDeclarationsFacade GiftAidDeclarations => giftAidDeclarations ?? (giftAidDeclarations = new GiftAidDeclarationsFacade(restClient));
        public IWorkerQualificationsFacade WorkerQualifications => workerQualifications ?? (workerQualifications = new WorkerQualificationsFacade(restClient));
        public IContactPermissionsFacade ContactPermissions => contactPermissions ?? (contactPermissions = new ContactPermissionsFacade(restClient));
        public IAttendanceHistoryFacade AttendanceHistory => attendanceHistory ?? (attendanceHistory = new AttendanceHistoryFacade(restClient));
        public IAssetsFacade Assets => assets ?? (assets = new AssetsFacade(restClient));
        public IResearchFacade Research => research ?? (research = new ResearchFacade(restClient));
        public IPhilanthropyFacade Philanthropy => philanthropy ?? (philanthropy = new PhilanthropyFacade(restClient));
        /// <summary>
        /// Last getter. Adding a sub-facade needs both a cache field above and a getter of this
        /// shape, since nothing else creates or registers it.
        /// </summary>
        public ICumulativeGivingReceiptsFacade CumulativeGivingReceipts => cumulativeGivingReceipts ?? (cumulativeGivingReceipts = new CumulativeGivingReceiptsFacade(restClient));

        /// <summary>
        /// Takes the single REST client shared by this facade and all of its sub-facades. The same
        /// reference is forwarded to the base constructor and also stored below.
        /// </summary>
        public CrmFacade(IRestClient restClient) : base(restClient)
        {
            // This assignment must stay: the getters read this field rather than anything in the
            // base class. Without it, restClient would keep its default null and every sub-facade
            // would be constructed with a null client.
            this.restClient = restClient;
        }
    }
}
