/*
 * Groups the reference-data sub-facades behind one interface, reached from IRalnetorServiceFacade
 * through its ReferencedataFacade property. Each member is a get-only property returning another
 * facade interface, so a caller makes two property reads before calling an operation, for example
 * facade.ReferencedataFacade.Countries. The interface declares no methods and holds no state of
 * its own. How and when the sub-facades are built, and whether the same instance is returned on
 * each read, is left to the implementing class.
 */
using Ralnetor.Service.Facades.ReferenceData;

namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// Every class implementing this interface must supply each member declared here, so adding a
    /// member forces a change in each implementer. Renaming or removing a member breaks every
    /// caller that reads it. Member order has no effect, because callers reach properties by name.
    /// </summary>
    public interface IReferencedataFacade
    {
        /// <summary>
        /// Integrations and IntegrationDefaults, declared near the end, are separate members with
        /// separate interface types. A caller picks the one whose type exposes the operation it
        /// needs.
        /// </summary>
        IIntegrationsFacade Integrations { get; }
        /// <summary>
        /// ReportUserGroups, ReferenceTableUserGroups and ServiceResourceUserGroups are three
        /// distinct members with three distinct types. ControlGroupUserGroups and UserGroups,
        /// declared further down, are two more. None of these stands in for another.
        /// </summary>
        IReportUserGroupsFacade ReportUserGroups { get; }
        IObjectPermissionsFacade ObjectPermissions { get; }
        IReferenceTableUserGroupsFacade ReferenceTableUserGroups { get; }
        IServiceResourceUserGroupsFacade ServiceResourceUserGroups { get; }
        ITemplateTypesFacade TemplateTypes { get; }
        IAccountTypesFacade AccountTypes { get; }
        IFormatsFacade Formats { get; }
        IListCategoriesFacade ListCategories { get; }
        /// <summary>
        /// PriceTypeReasons returns its own type, IPriceTypeReasonsFacade. It is separate from the
        /// other price-related members declared further down, such as PriceTypeCategories and
        /// PriceTypeGroups.
        /// </summary>
        IPriceTypeReasonsFacade PriceTypeReasons { get; }
        IActionTypesFacade ActionTypes { get; }
        IActivityCategoriesFacade ActivityCategories { get;}
        IActivityTypesFacade ActivityTypes { get; }
        IAddressTypesFacade AddressTypes { get; }
        IAffiliationTypesFacade AffiliationTypes { get; }
        IAliasTypesFacade AliasTypes { get; }
        IAppealCategoriesFacade AppealCategories { get; }
        IAssetTypesFacade AssetTypes { get; }
        IAssociationTypesFacade AssociationTypes { get; }
        IBatchTypeGroupsFacade BatchTypeGroups { get; }
        IBatchTypesFacade BatchTypes { get; }
        IBusinessUnitsFacade BusinessUnits { get; }
        IColorsFacade Colors { get; }
        IComposersFacade Composers { get; }
        IConstituencyTypesFacade ConstituencyTypes { get; }
        IConstituentGroupsFacade ConstituentGroups { get; }
        IConstituentInactivesFacade ConstituentInactives { get; }
        IConstituentTypeAffiliatesFacade ConstituentTypeAffiliates { get; }
        IConstituentTypesFacade ConstituentTypes { get; }
        /// <summary>
        /// ContactPointCategoryPurposes and ContactPointPurposeCategories, declared further down,
        /// are two different members. Their interface types are IContactPointCategoryPurposesFacade
        /// and IContactPointPurposeCategoriesFacade, so the word order in the name decides which
        /// facade a caller gets.
        /// </summary>
        IContactPointCategoryPurposesFacade ContactPointCategoryPurposes { get; }
        IContactPointCategoriesFacade ContactPointCategories { get; }
        IContactPointPurposesFacade ContactPointPurposes { get; }
        IContactTypesFacade ContactTypes { get; }
        IContributionDesignationsFacade ContributionDesignations { get; }
        IControlGroupsFacade ControlGroups { get; }
        ICountriesFacade Countries { get; }
        ICriterionOperatorsFacade CriterionOperators { get; }
        IDeliveryMethodsFacade DeliveryMethods { get; }
        IDesignationCodesFacade DesignationCodes { get; }
        IDesignsFacade Designs { get; }
        IDonationLevelsFacade DonationLevels { get; }
        IElectronicAddressTypesFacade ElectronicAddressTypes { get; }
        IEmarketIndicatorsFacade EmarketIndicators { get; }
        IErasFacade Eras { get; }
        /// <summary>
        /// GLAccounts keeps the capitalised GL in both the property name and the type name
        /// IGLAccountsFacade. References must match that casing exactly, because C# names are
        /// case-sensitive.
        /// </summary>
        IGLAccountsFacade GLAccounts { get; }
        IInactiveReasonsFacade InactiveReasons { get; }
        IInterestCategoriesFacade InterestCategories { get; }
        IInterestTypesFacade InterestTypes { get; }
        IKeywordCategoriesFacade KeywordCategories { get; }
        IKeywordsFacade Keywords { get; }
        ILanguagesFacade Languages { get; }
        ILoginTypesFacade LoginTypes { get; }
        IMailIndicatorsFacade MailIndicators { get; }
        IMediaTypesFacade MediaTypes { get; }
        /// <summary>
        /// MembershipLevelCategories is declared apart from the other membership members:
        /// MembershipStatus, MembershipStandings, MembershipPeriods and MembershipLevelTrends, near
        /// the end. Position carries no meaning, so each is read the same way regardless of where
        /// it is declared.
        /// </summary>
        IMembershipLevelCategoriesFacade MembershipLevelCategories { get; }
        INameStatusesFacade NameStatuses { get; }
        IOrderCategoriesFacade OrderCategories { get; }
        IOriginalSourcesFacade OriginalSources { get; }
        IOriginsFacade Origins { get; }
        IPackageTypesFacade PackageTypes { get; }
        IPaymentMethodGroupsFacade PaymentMethodGroups { get; }
        IPaymentTypesFacade PaymentTypes { get; }
        IPerformanceStatusesFacade PerformanceStatuses { get; }
        IPerformanceTypesFacade PerformanceTypes { get; }
        IPhoneIndicatorsFacade PhoneIndicators { get; }
        IPhoneTypesFacade PhoneTypes { get; }
        IPlanPrioritiesFacade PlanPriorities { get; }
        IPlanSourcesFacade PlanSources { get; }
        IPlanStatusesFacade PlanStatuses { get; }
        IPlanTypesFacade PlanTypes { get; }
        IPortfolioCustomElementsFacade PortfolioCustomElements { get; }
        IPrefixesFacade Prefixes { get; }
        IPremieresFacade Premieres { get; }
        /// <summary>
        /// From PriceCategories through PricingRuleTypes, each member returns its own interface
        /// type. A caller working with pricing rules reaches categories, message types and rule
        /// types through three separate properties.
        /// </summary>
        IPriceCategoriesFacade PriceCategories { get; }
        IPriceLayerTypesFacade PriceLayerTypes { get; }
        IPriceTypeCategoriesFacade PriceTypeCategories { get; }
        IPriceTypeGroupsFacade PriceTypeGroups { get; }
        IPricingRuleCategoriesFacade PricingRuleCategories { get; }
        IPricingRuleMessageTypesFacade PricingRuleMessageTypes { get; }
        IPricingRuleTypesFacade PricingRuleTypes { get; }
        IPrintersFacade Printers { get; }
        IProgramsFacade Programs { get; }
        IContactPointPurposeCategoriesFacade ContactPointPurposeCategories { get; }
        IRankTypesFacade RankTypes { get; }
        /// <summary>
        /// ReferenceColumns and ReferenceTables are separate members here. ISecurityFacade also
        /// exposes a SecurityReferenceTables member, but it has a different type,
        /// ISecurityReferenceTablesFacade, so it cannot replace this one.
        /// </summary>
        IReferenceColumnsFacade ReferenceColumns { get; }
        IReferenceTablesFacade ReferenceTables { get; }
        IRelationshipCategoriesFacade RelationshipCategories { get; }
        ISalesChannelsFacade SalesChannels { get; }
        ISalesLayoutButtonTypesFacade SalesLayoutButtonTypes { get; }
        ISalutationTypesFacade SalutationTypes { get; }
        ISeasonsFacade Seasons { get; }
        ISeasonTypesFacade SeasonTypes { get; }
        ISeatCodesFacade SeatCodes { get; }
        ISeatStatusesFacade SeatStatuses { get; }
        ISectionsFacade Sections { get; }
        IServiceResourcesFacade ServiceResources { get; }
        ISourceGroupsFacade SourceGroups { get; }
        IStatesFacade States { get; }
        IStepTypesFacade StepTypes { get; }
        ISubLineItemStatusesFacade SubLineItemStatuses { get; }
        ISuffixesFacade Suffixes { get; }
        ISurveyQuestionsFacade SurveyQuestions { get; }
        /// <summary>
        /// SystemDefaults, CustomDefaults and IntegrationDefaults are three separate get-only
        /// members. CustomDefaultCategories is a fourth, with its own type, distinct from
        /// CustomDefaults.
        /// </summary>
        ISystemDefaultsFacade SystemDefaults { get; }
        ITheatersFacade Theaters { get; }
        ITimeSlotsFacade TimeSlots { get; }
        IUserGroupsFacade UserGroups { get; }
        IWorkerRolesFacade WorkerRoles { get; }
        IWorkerTypesFacade WorkerTypes { get; }
        IZoneGroupsFacade ZoneGroups { get; }
        IDiscountTypesFacade DiscountTypes { get; }
        IReceiptSettingsFacade ReceiptSettings { get; }
        IBillingTypesFacade BillingTypes { get; }
        IBillingSchedulesFacade BillingSchedules { get; }
        ISpecialActivityTypesFacade SpecialActivityTypes { get; }
        ISpecialActivityStatusesFacade SpecialActivityStatuses { get; }
        IHoldCodeCategoriesFacade HoldCodeCategories { get; }
        IUpgradeCategoriesFacade UpgradeCategories { get; }
        /// <summary>
        /// The six GiftAid members from here through GiftAidContactMethods are declared together,
        /// and each returns its own interface type.
        /// </summary>
        IGiftAidTypesFacade GiftAidTypes { get; }
        IGiftAidStatusesFacade GiftAidStatuses { get; }
        IGiftAidRatesFacade GiftAidRates { get; }
        IGiftAidIneligibleReasonsFacade GiftAidIneligibleReasons { get; }
        IGiftAidDocumentStatusesFacade GiftAidDocumentStatuses { get; }
        IGiftAidContactMethodsFacade GiftAidContactMethods { get; }
        ICardReaderTypesFacade CardReaderTypes { get; }
        IMachineSettingsFacade MachineSettings { get; }
        IResourceCategoriesFacade ResourceCategories { get; }
        IScheduleTypesFacade ScheduleTypes { get; }
        ISchedulePatternTypesFacade SchedulePatternTypes { get; }
        IQualificationsFacade Qualifications { get; }
        IQualificationCategoriesFacade QualificationCategories { get; }
        IPaymentGatewayTransactionTypesFacade PaymentGatewayTransactionTypes { get; }
        IBookingCategoriesFacade BookingCategories { get; }
        ICurrencyTypesFacade CurrencyTypes { get; }
        IEmailProfilesFacade EmailProfiles { get; }
        IContactPermissionCategoriesFacade ContactPermissionCategories { get; }
        IContactPermissionTypesFacade ContactPermissionTypes { get; }
        /// <summary>
        /// NScanAccessAreas is used exactly as named, in both the property and its type
        /// INScanAccessAreasFacade.
        /// </summary>
        INScanAccessAreasFacade NScanAccessAreas { get; }
        ITemplateCategoriesFacade TemplateCategories { get; }
        IOrganizationsFacade Organizations { get; }
        IAnalyticsCubesFacade AnalyticsCubes { get; }
        IAppScreenTextsFacade AppScreenTexts { get; }
        IControlGroupUserGroupsFacade ControlGroupUserGroups { get; }
        IConstituentProtectionTypesFacade ConstituentProtectionTypes { get; }
        IDirectDebitAccountTypesFacade DirectDebitAccountTypes { get; }
        ITriPOSCloudConfigurationsFacade TriPOSCloudConfigurations { get; }
        IWebContentTypesFacade WebContentTypes { get; }
        IGendersFacade Genders { get; }
        ICustomDefaultCategoriesFacade CustomDefaultCategories { get; }
        ICustomDefaultsFacade CustomDefaults { get; }
        IResearchTypesFacade ResearchTypes { get; }
        IPronounsFacade Pronouns { get; }
        /// <summary>
        /// MembershipStatus is singular in both its name and its type IMembershipStatusFacade,
        /// whereas MembershipStandings and MembershipPeriods beside it are plural. References must
        /// use the singular form.
        /// </summary>
        IMembershipStatusFacade MembershipStatus { get; }
        IMembershipStandingsFacade MembershipStandings { get; }
        IMembershipPeriodsFacade MembershipPeriods { get; }
        IMembershipLevelTrendsFacade MembershipLevelTrends { get; }
        IPhilanthropyTypesFacade PhilanthropyTypes { get; }
        IIntegrationDefaultsFacade IntegrationDefaults { get; }
        IDocumentCategoriesFacade DocumentCategories { get; }
        IContributionImportSetsFacade ContributionImportSets { get; }
        /// <summary>
        /// CrediteeTypes is the last member. As with the others, the interface defines no operation
        /// itself, so every reference-data call goes through the object one of these properties
        /// returns.
        /// </summary>
        ICrediteeTypesFacade CrediteeTypes { get; }
    }
}
