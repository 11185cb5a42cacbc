namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Facades.CRM;

    /// <summary>
    /// Interface of constituent CRM Facade
    /// </summary>
    public interface ICrmFacade
    {
        /// <summary>
        /// Gets access to the Constituent Contributions Facade
        /// </summary>
        IConstituentContributionsFacade ConstituentContributions { get; }

        /// <summary>
        /// Gets access to the Constituent Documents Facade
        /// </summary>
        IConstituentDocumentsFacade ConstituentDocuments { get; }

        /// <summary>
        /// Gets access to the Membership Facade
        /// </summary>
        IMembershipsFacade Memberships { get; }

        /// <summary>
        /// Gets access to the Package History Facade
        /// </summary>
        IPackageHistoryFacade PackageHistory { get; }

        /// <summary>
        /// Gets access to the Payment History Facade
        /// </summary>
        IPaymentHistoryFacade PaymentHistory { get; }

        /// <summary>
        /// Gets access to the Transaction History Facade
        /// </summary>
        ITransactionHistoryFacade TransactionHistory { get; }

        /// <summary>
        /// Gets access to the Ticket History Facade
        /// </summary>
        ITicketHistoryFacade TicketHistory { get; }

        /// <summary>
        /// Gets the accounts.
        /// </summary>
        IAccountsFacade Accounts { get; }

        /// <summary>
        /// Gets the addresses.
        /// </summary>
        IAddressesFacade Addresses { get; }

        /// <summary>
        /// Gets the affiliation information.
        /// </summary>
        IAffiliationInfoFacade AffiliationInfo { get; }

        /// <summary>
        /// Gets the affiliations.
        /// </summary>
        IAffiliationsFacade Affiliations { get; }

        /// <summary>
        /// Gets the aliases.
        /// </summary>
        IAliasesFacade Aliases { get; }

        /// <summary>
        /// Gets the associations.
        /// </summary>
        IAssociationsFacade Associations { get; }

        /// <summary>
        /// Gets the attributes.
        /// </summary>
        IAttributesFacade Attributes { get; }

        /// <summary>
        /// Gets the constituencies.
        /// </summary>
        IConstituenciesFacade Constituencies { get; }

        /// <summary>
        /// Gets the constituents.
        /// </summary>
        IConstituentsFacade Constituents { get; }

        /// <summary>
        /// Gets the Contact Point Purpose Maps.
        /// </summary>
        IContactPointPurposeMapsFacade ContactPointPurposeMaps { get; }

        /// <summary>
        /// Gets the Contact Points.
        /// </summary>
        IContactPointsFacade ContactPoints { get; }

        /// <summary>
        /// Gets the electronic addresses.
        /// </summary>
        IElectronicAddressesFacade ElectronicAddresses { get; }

        /// <summary>
        /// Gets the interests.
        /// </summary>
        IInterestsFacade Interests { get; }

        /// <summary>
        /// Gets the actions.
        /// </summary>
        IActionsFacade Actions { get; }

        /// <summary>
        /// Gets the CRM issues.
        /// </summary>
        IIssuesFacade Issues { get; }

        /// <summary>
        /// Gets the phones.
        /// </summary>
        IPhonesFacade Phones { get; }

        /// <summary>
        /// Gets the program listings.
        /// </summary>
        IProgramListingsFacade ProgramListings { get; }

        /// <summary>
        /// Gets the rankings.
        /// </summary>
        IRankingsFacade Rankings { get; }

        /// <summary>
        /// Gets the relationships.
        /// </summary>
        IRelationshipsFacade Relationships { get; }

        /// <summary>
        /// Gets the salutations.
        /// </summary>
        ISalutationsFacade Salutations { get; }

        /// <summary>
        /// Gets the Web Logins.
        /// </summary>
        IWebLoginsFacade WebLogins { get; }

        /// <summary>
        /// Gets the SpecialActivity facade.
        /// </summary>
        ISpecialActivitiesFacade SpecialActivities { get; }

        /// <summary>
        /// Gets the Gift Aid Declaration Facade.
        /// </summary>
        IGiftAidDeclarationsFacade GiftAidDeclarations { get; }

        /// <summary>
        /// Gets Worker Qualification Facade.
        /// </summary>
        IWorkerQualificationsFacade WorkerQualifications { get; }

        /// <summary>
        /// Gets Contact Permissions Facade.
        /// </summary>
        IContactPermissionsFacade ContactPermissions { get; }

        /// <summary>
        /// Gets Attendance History Facade.
        /// </summary>
        IAttendanceHistoryFacade AttendanceHistory { get; }

        /// <summary>
        /// Gets the Constituent Asset facade.
        /// </summary>
        IAssetsFacade Assets { get; }

        /// <summary>
        /// Gets the Constituent Research facade.
        /// </summary>
        IResearchFacade Research { get; }

        /// <summary>
        /// Gets the Constituent Philanthropy Facade
        /// </summary>
        IPhilanthropyFacade Philanthropy { get; }

        /// <summary>
        /// Gets the Cumulative Giving Receipts facade.
        /// </summary>
        ICumulativeGivingReceiptsFacade CumulativeGivingReceipts { get; }
    }
}
