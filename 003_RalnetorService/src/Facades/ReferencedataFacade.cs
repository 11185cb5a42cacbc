/*
 * Gathers a long list of reference-data facades behind one object, so callers reach each kind of
 * lookup through a property of a single ReferencedataFacade instead of building it themselves. The
 * constructor gives the IRestClient to the base class and also keeps its own reference to it. That
 * one client is then passed to every sub-facade this class creates. Each property works the same
 * way: its backing field starts null, the first read builds the concrete facade and stores it, and
 * every later read returns the stored instance. Construction must come first, and because no
 * property has a setter, a filled field is never replaced.
 */
namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// This is a Facade class for communicating with the services.
    /// </summary>
    public class ReferencedataFacade
        : BaseFacade, IReferencedataFacade
    {
		/// <summary>
		/// Held here as well as in the base class, so the lazy getters below can pass one client
		/// into every sub-facade they build. It is assigned once in the constructor and never
		/// changed afterwards.
		/// </summary>
		private IRestClient restClient;
    /// <summary>
    /// Backing cache for Integrations. It stays null until the property is first read, and from
    /// then on it holds the one instance that every read returns.
    /// </summary>
    private Ralnetor.Service.Facades.ReferenceData.IIntegrationsFacade integrations;
    /// <summary> 
    /// Gets the IIntegrations object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IIntegrationsFacade Integrations
    {
        // Example: the first read finds integrations null, so the ?? branch builds an
        // IntegrationsFacade with restClient, stores it, and returns the value of the assignment.
        // A second read finds the field set and returns it without building anything.
        get => integrations 
            ?? (integrations = new Ralnetor.Service.Facades.ReferenceData.IntegrationsFacade(this.restClient));
    }

    /// <summary>
    /// Only the ReportUserGroups getter writes this field, because the property has no setter.
    /// </summary>
    private Ralnetor.Service.Facades.ReferenceData.IReportUserGroupsFacade reportUserGroups;
    /// <summary> 
    /// Gets the IReportUserGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IReportUserGroupsFacade ReportUserGroups
    {
        // Built with the same restClient as every sibling facade, so all of them share one client
        // object.
        get => reportUserGroups 
            ?? (reportUserGroups = new Ralnetor.Service.Facades.ReferenceData.ReportUserGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IObjectPermissionsFacade objectPermissions;
    /// <summary> 
    /// Gets the IObjectPermissions object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IObjectPermissionsFacade ObjectPermissions
    {
        // The assignment inside the parentheses both caches the new ObjectPermissionsFacade and
        // supplies it as the getter's result.
        get => objectPermissions 
            ?? (objectPermissions = new Ralnetor.Service.Facades.ReferenceData.ObjectPermissionsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IReferenceTableUserGroupsFacade referenceTableUserGroups;
    /// <summary> 
    /// Gets the IReferenceTableUserGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IReferenceTableUserGroupsFacade ReferenceTableUserGroups
    {
        // Has its own field and its own instance, separate from the other user-group facades such
        // as ReportUserGroups and ServiceResourceUserGroups.
        get => referenceTableUserGroups 
            ?? (referenceTableUserGroups = new Ralnetor.Service.Facades.ReferenceData.ReferenceTableUserGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IServiceResourceUserGroupsFacade serviceResourceUserGroups;
    /// <summary> 
    /// Gets the IServiceResourceUserGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IServiceResourceUserGroupsFacade ServiceResourceUserGroups
    {
        // The facade is built only when this property is read; if it is never read, no
        // ServiceResourceUserGroupsFacade is created.
        get => serviceResourceUserGroups 
            ?? (serviceResourceUserGroups = new Ralnetor.Service.Facades.ReferenceData.ServiceResourceUserGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ITemplateTypesFacade templateTypes;
    /// <summary> 
    /// Gets the ITemplateTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ITemplateTypesFacade TemplateTypes
    {
        // TemplateTypes and TemplateCategories further down are cached independently, so reading
        // one does not build the other.
        get => templateTypes 
            ?? (templateTypes = new Ralnetor.Service.Facades.ReferenceData.TemplateTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAccountTypesFacade accountTypes;
    /// <summary> 
    /// Gets the IAccountTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAccountTypesFacade AccountTypes
    {
        // The first read builds AccountTypesFacade, and later reads return the cached reference
        // unchanged.
        get => accountTypes 
            ?? (accountTypes = new Ralnetor.Service.Facades.ReferenceData.AccountTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IFormatsFacade formats;
    /// <summary> 
    /// Gets the IFormats object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IFormatsFacade Formats
    {
        // Callers see only IFormatsFacade; the concrete FormatsFacade is chosen here and nowhere
        // else in this class.
        get => formats 
            ?? (formats = new Ralnetor.Service.Facades.ReferenceData.FormatsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IListCategoriesFacade listCategories;
    /// <summary> 
    /// Gets the IListCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IListCategoriesFacade ListCategories
    {
        // ListCategories depends on no other property, so the getters can be read in any order.
        get => listCategories 
            ?? (listCategories = new Ralnetor.Service.Facades.ReferenceData.ListCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPriceTypeReasonsFacade priceTypeReasons;
    /// <summary> 
    /// Gets the IPriceTypeReasons object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPriceTypeReasonsFacade PriceTypeReasons
    {
        // Once priceTypeReasons is non-null it is never cleared, so the same object serves this
        // ReferencedataFacade for its whole lifetime.
        get => priceTypeReasons 
            ?? (priceTypeReasons = new Ralnetor.Service.Facades.ReferenceData.PriceTypeReasonsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IActionTypesFacade actionTypes;
    /// <summary> 
    /// Gets the IActionTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IActionTypesFacade ActionTypes
    {
        // Lazily builds ActionTypesFacade around the shared client on the first access.
        get => actionTypes 
            ?? (actionTypes = new Ralnetor.Service.Facades.ReferenceData.ActionTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IActivityCategoriesFacade activityCategories;
    /// <summary> 
    /// Gets the IActivityCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IActivityCategoriesFacade ActivityCategories
    {
        // ActivityCategories and ActivityTypes have separate caches; each gets its own facade on
        // its own first read.
        get => activityCategories 
            ?? (activityCategories = new Ralnetor.Service.Facades.ReferenceData.ActivityCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IActivityTypesFacade activityTypes;
    /// <summary> 
    /// Gets the IActivityTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IActivityTypesFacade ActivityTypes
    {
        // Reused on every read after the first, because the null check short-circuits once
        // activityTypes holds an instance.
        get => activityTypes 
            ?? (activityTypes = new Ralnetor.Service.Facades.ReferenceData.ActivityTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAddressTypesFacade addressTypes;
    /// <summary> 
    /// Gets the IAddressTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAddressTypesFacade AddressTypes
    {
        // AddressTypesFacade receives this.restClient, the same reference the constructor stored.
        get => addressTypes 
            ?? (addressTypes = new Ralnetor.Service.Facades.ReferenceData.AddressTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAffiliationTypesFacade affiliationTypes;
    /// <summary> 
    /// Gets the IAffiliationTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAffiliationTypesFacade AffiliationTypes
    {
        // No argument but the client is passed, so each AffiliationTypesFacade differs from the
        // others only in its type.
        get => affiliationTypes 
            ?? (affiliationTypes = new Ralnetor.Service.Facades.ReferenceData.AffiliationTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAliasTypesFacade aliasTypes;
    /// <summary> 
    /// Gets the IAliasTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAliasTypesFacade AliasTypes
    {
        // A new AliasTypesFacade is made at most once per ReferencedataFacade on a single thread
        // of access.
        get => aliasTypes 
            ?? (aliasTypes = new Ralnetor.Service.Facades.ReferenceData.AliasTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAppealCategoriesFacade appealCategories;
    /// <summary> 
    /// Gets the IAppealCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAppealCategoriesFacade AppealCategories
    {
        // Built on demand; a caller that never touches AppealCategories pays nothing for it.
        get => appealCategories 
            ?? (appealCategories = new Ralnetor.Service.Facades.ReferenceData.AppealCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAssetTypesFacade assetTypes;
    /// <summary> 
    /// Gets the IAssetTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAssetTypesFacade AssetTypes
    {
        // The ?? operator returns assetTypes directly when it is already set and evaluates the
        // right side only when it is null.
        get => assetTypes 
            ?? (assetTypes = new Ralnetor.Service.Facades.ReferenceData.AssetTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAssociationTypesFacade associationTypes;
    /// <summary> 
    /// Gets the IAssociationTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAssociationTypesFacade AssociationTypes
    {
        // Lazily created around the client held in this.restClient.
        get => associationTypes 
            ?? (associationTypes = new Ralnetor.Service.Facades.ReferenceData.AssociationTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBatchTypeGroupsFacade batchTypeGroups;
    /// <summary> 
    /// Gets the IBatchTypeGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBatchTypeGroupsFacade BatchTypeGroups
    {
        // BatchTypeGroups and BatchTypes below are two distinct facades with two distinct cache
        // fields.
        get => batchTypeGroups 
            ?? (batchTypeGroups = new Ralnetor.Service.Facades.ReferenceData.BatchTypeGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBatchTypesFacade batchTypes;
    /// <summary> 
    /// Gets the IBatchTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBatchTypesFacade BatchTypes
    {
        // Returns the stored BatchTypesFacade after the first call.
        get => batchTypes 
            ?? (batchTypes = new Ralnetor.Service.Facades.ReferenceData.BatchTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBusinessUnitsFacade businessUnits;
    /// <summary> 
    /// Gets the IBusinessUnits object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBusinessUnitsFacade BusinessUnits
    {
        // Cached in businessUnits; the getter is the only code path that assigns that field.
        get => businessUnits 
            ?? (businessUnits = new Ralnetor.Service.Facades.ReferenceData.BusinessUnitsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IColorsFacade colors;
    /// <summary> 
    /// Gets the IColors object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IColorsFacade Colors
    {
        // Colors follows the shared lazy pattern: check the field, build if it is null, store,
        // return.
        get => colors 
            ?? (colors = new Ralnetor.Service.Facades.ReferenceData.ColorsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IComposersFacade composers;
    /// <summary> 
    /// Gets the IComposers object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IComposersFacade Composers
    {
        // ComposersFacade is constructed once with the shared client and then reused.
        get => composers 
            ?? (composers = new Ralnetor.Service.Facades.ReferenceData.ComposersFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituencyTypesFacade constituencyTypes;
    /// <summary> 
    /// Gets the IConstituencyTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituencyTypesFacade ConstituencyTypes
    {
        // The field for ConstituencyTypes is separate from the field for ConstituentTypes further
        // down.
        get => constituencyTypes 
            ?? (constituencyTypes = new Ralnetor.Service.Facades.ReferenceData.ConstituencyTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituentGroupsFacade constituentGroups;
    /// <summary> 
    /// Gets the IConstituentGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituentGroupsFacade ConstituentGroups
    {
        // First access builds ConstituentGroupsFacade; each access after that returns the same
        // object.
        get => constituentGroups 
            ?? (constituentGroups = new Ralnetor.Service.Facades.ReferenceData.ConstituentGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituentInactivesFacade constituentInactives;
    /// <summary> 
    /// Gets the IConstituentInactives object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituentInactivesFacade ConstituentInactives
    {
        // Lazily builds the ConstituentInactives facade with the stored client.
        get => constituentInactives 
            ?? (constituentInactives = new Ralnetor.Service.Facades.ReferenceData.ConstituentInactivesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituentTypeAffiliatesFacade constituentTypeAffiliates;
    /// <summary> 
    /// Gets the IConstituentTypeAffiliates object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituentTypeAffiliatesFacade ConstituentTypeAffiliates
    {
        // Kept apart from ConstituentTypes, which caches a different facade in its own field.
        get => constituentTypeAffiliates 
            ?? (constituentTypeAffiliates = new Ralnetor.Service.Facades.ReferenceData.ConstituentTypeAffiliatesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituentTypesFacade constituentTypes;
    /// <summary> 
    /// Gets the IConstituentTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituentTypesFacade ConstituentTypes
    {
        // On the first read constituentTypes is null, so a ConstituentTypesFacade is built and
        // cached.
        get => constituentTypes 
            ?? (constituentTypes = new Ralnetor.Service.Facades.ReferenceData.ConstituentTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPointCategoryPurposesFacade contactPointCategoryPurposes;
    /// <summary> 
    /// Gets the IContactPointCategoryPurposes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPointCategoryPurposesFacade ContactPointCategoryPurposes
    {
        // One of several contact-point facades; each has its own field, and none shares an
        // instance with another.
        get => contactPointCategoryPurposes 
            ?? (contactPointCategoryPurposes = new Ralnetor.Service.Facades.ReferenceData.ContactPointCategoryPurposesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPointCategoriesFacade contactPointCategories;
    /// <summary> 
    /// Gets the IContactPointCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPointCategoriesFacade ContactPointCategories
    {
        // ContactPointCategories is built from restClient alone and does not touch
        // ContactPointCategoryPurposes.
        get => contactPointCategories 
            ?? (contactPointCategories = new Ralnetor.Service.Facades.ReferenceData.ContactPointCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPointPurposesFacade contactPointPurposes;
    /// <summary> 
    /// Gets the IContactPointPurposes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPointPurposesFacade ContactPointPurposes
    {
        // ContactPointPurposes and ContactPointPurposeCategories, which is declared much later,
        // are separate caches.
        get => contactPointPurposes 
            ?? (contactPointPurposes = new Ralnetor.Service.Facades.ReferenceData.ContactPointPurposesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactTypesFacade contactTypes;
    /// <summary> 
    /// Gets the IContactTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactTypesFacade ContactTypes
    {
        // Returns the ContactTypesFacade held in contactTypes, building it first if the field is
        // still null.
        get => contactTypes 
            ?? (contactTypes = new Ralnetor.Service.Facades.ReferenceData.ContactTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContributionDesignationsFacade contributionDesignations;
    /// <summary> 
    /// Gets the IContributionDesignations object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContributionDesignationsFacade ContributionDesignations
    {
        // Built on the first read with the shared client and reused afterwards.
        get => contributionDesignations 
            ?? (contributionDesignations = new Ralnetor.Service.Facades.ReferenceData.ContributionDesignationsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IControlGroupsFacade controlGroups;
    /// <summary> 
    /// Gets the IControlGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IControlGroupsFacade ControlGroups
    {
        // ControlGroups and ControlGroupUserGroups near the end are independent facades.
        get => controlGroups 
            ?? (controlGroups = new Ralnetor.Service.Facades.ReferenceData.ControlGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICountriesFacade countries;
    /// <summary> 
    /// Gets the ICountries object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICountriesFacade Countries
    {
        // The countries field fills on the first read of Countries and then stays fixed.
        get => countries 
            ?? (countries = new Ralnetor.Service.Facades.ReferenceData.CountriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICriterionOperatorsFacade criterionOperators;
    /// <summary> 
    /// Gets the ICriterionOperators object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICriterionOperatorsFacade CriterionOperators
    {
        // Lazily builds CriterionOperatorsFacade, with no other setup needed before the call.
        get => criterionOperators 
            ?? (criterionOperators = new Ralnetor.Service.Facades.ReferenceData.CriterionOperatorsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDeliveryMethodsFacade deliveryMethods;
    /// <summary> 
    /// Gets the IDeliveryMethods object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDeliveryMethodsFacade DeliveryMethods
    {
        // The getter both creates and caches DeliveryMethodsFacade in one expression.
        get => deliveryMethods 
            ?? (deliveryMethods = new Ralnetor.Service.Facades.ReferenceData.DeliveryMethodsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDesignationCodesFacade designationCodes;
    /// <summary> 
    /// Gets the IDesignationCodes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDesignationCodesFacade DesignationCodes
    {
        // DesignationCodes and Designs below are unrelated caches that merely sit next to each
        // other.
        get => designationCodes 
            ?? (designationCodes = new Ralnetor.Service.Facades.ReferenceData.DesignationCodesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDesignsFacade designs;
    /// <summary> 
    /// Gets the IDesigns object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDesignsFacade Designs
    {
        // designs holds the DesignsFacade after the first read, and the same instance is returned
        // thereafter.
        get => designs 
            ?? (designs = new Ralnetor.Service.Facades.ReferenceData.DesignsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDonationLevelsFacade donationLevels;
    /// <summary> 
    /// Gets the IDonationLevels object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDonationLevelsFacade DonationLevels
    {
        // DonationLevelsFacade is built with this.restClient on demand.
        get => donationLevels 
            ?? (donationLevels = new Ralnetor.Service.Facades.ReferenceData.DonationLevelsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IElectronicAddressTypesFacade electronicAddressTypes;
    /// <summary> 
    /// Gets the IElectronicAddressTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IElectronicAddressTypesFacade ElectronicAddressTypes
    {
        // ElectronicAddressTypes and AddressTypes are separate facades with separate fields.
        get => electronicAddressTypes 
            ?? (electronicAddressTypes = new Ralnetor.Service.Facades.ReferenceData.ElectronicAddressTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IEmarketIndicatorsFacade emarketIndicators;
    /// <summary> 
    /// Gets the IEmarketIndicators object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IEmarketIndicatorsFacade EmarketIndicators
    {
        // Lazily constructed; EmarketIndicatorsFacade sees only the shared client.
        get => emarketIndicators 
            ?? (emarketIndicators = new Ralnetor.Service.Facades.ReferenceData.EmarketIndicatorsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IErasFacade eras;
    /// <summary> 
    /// Gets the IEras object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IErasFacade Eras
    {
        // Reads after the first return the cached ErasFacade without touching the client.
        get => eras 
            ?? (eras = new Ralnetor.Service.Facades.ReferenceData.ErasFacade(this.restClient));
    }

    /// <summary>
    /// The field name starts with a lowercase g while the property is GLAccounts; they refer to the
    /// same cache.
    /// </summary>
    private Ralnetor.Service.Facades.ReferenceData.IGLAccountsFacade gLAccounts;
    /// <summary> 
    /// Gets the IGLAccounts object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGLAccountsFacade GLAccounts
    {
        // Builds GLAccountsFacade once and returns the gLAccounts field from then on.
        get => gLAccounts 
            ?? (gLAccounts = new Ralnetor.Service.Facades.ReferenceData.GLAccountsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IInactiveReasonsFacade inactiveReasons;
    /// <summary> 
    /// Gets the IInactiveReasons object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IInactiveReasonsFacade InactiveReasons
    {
        // InactiveReasons is cached independently of ConstituentInactives above.
        get => inactiveReasons 
            ?? (inactiveReasons = new Ralnetor.Service.Facades.ReferenceData.InactiveReasonsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IInterestCategoriesFacade interestCategories;
    /// <summary> 
    /// Gets the IInterestCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IInterestCategoriesFacade InterestCategories
    {
        // InterestCategories and InterestTypes have one field each and are built separately.
        get => interestCategories 
            ?? (interestCategories = new Ralnetor.Service.Facades.ReferenceData.InterestCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IInterestTypesFacade interestTypes;
    /// <summary> 
    /// Gets the IInterestTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IInterestTypesFacade InterestTypes
    {
        // Lazily creates InterestTypesFacade with the stored client.
        get => interestTypes 
            ?? (interestTypes = new Ralnetor.Service.Facades.ReferenceData.InterestTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IKeywordCategoriesFacade keywordCategories;
    /// <summary> 
    /// Gets the IKeywordCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IKeywordCategoriesFacade KeywordCategories
    {
        // KeywordCategories does not trigger creation of Keywords, and Keywords does not trigger
        // it.
        get => keywordCategories 
            ?? (keywordCategories = new Ralnetor.Service.Facades.ReferenceData.KeywordCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IKeywordsFacade keywords;
    /// <summary> 
    /// Gets the IKeywords object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IKeywordsFacade Keywords
    {
        // keywords is assigned on the first read and then reused.
        get => keywords 
            ?? (keywords = new Ralnetor.Service.Facades.ReferenceData.KeywordsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ILanguagesFacade languages;
    /// <summary> 
    /// Gets the ILanguages object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ILanguagesFacade Languages
    {
        // LanguagesFacade is created on demand from the shared client.
        get => languages 
            ?? (languages = new Ralnetor.Service.Facades.ReferenceData.LanguagesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ILoginTypesFacade loginTypes;
    /// <summary> 
    /// Gets the ILoginTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ILoginTypesFacade LoginTypes
    {
        // First access builds the LoginTypes facade; later accesses reuse it.
        get => loginTypes 
            ?? (loginTypes = new Ralnetor.Service.Facades.ReferenceData.LoginTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMailIndicatorsFacade mailIndicators;
    /// <summary> 
    /// Gets the IMailIndicators object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMailIndicatorsFacade MailIndicators
    {
        // MailIndicators and PhoneIndicators further down are separate facades with separate
        // fields.
        get => mailIndicators 
            ?? (mailIndicators = new Ralnetor.Service.Facades.ReferenceData.MailIndicatorsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMediaTypesFacade mediaTypes;
    /// <summary> 
    /// Gets the IMediaTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMediaTypesFacade MediaTypes
    {
        // Lazily builds MediaTypesFacade around this.restClient.
        get => mediaTypes 
            ?? (mediaTypes = new Ralnetor.Service.Facades.ReferenceData.MediaTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMembershipLevelCategoriesFacade membershipLevelCategories;
    /// <summary> 
    /// Gets the IMembershipLevelCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMembershipLevelCategoriesFacade MembershipLevelCategories
    {
        // This is one of several membership facades, each with its own independent cache field.
        get => membershipLevelCategories 
            ?? (membershipLevelCategories = new Ralnetor.Service.Facades.ReferenceData.MembershipLevelCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.INameStatusesFacade nameStatuses;
    /// <summary> 
    /// Gets the INameStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.INameStatusesFacade NameStatuses
    {
        // Returns nameStatuses, creating it on the first call.
        get => nameStatuses 
            ?? (nameStatuses = new Ralnetor.Service.Facades.ReferenceData.NameStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IOrderCategoriesFacade orderCategories;
    /// <summary> 
    /// Gets the IOrderCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IOrderCategoriesFacade OrderCategories
    {
        // OrderCategoriesFacade is built once per ReferencedataFacade and reused.
        get => orderCategories 
            ?? (orderCategories = new Ralnetor.Service.Facades.ReferenceData.OrderCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IOriginalSourcesFacade originalSources;
    /// <summary> 
    /// Gets the IOriginalSources object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IOriginalSourcesFacade OriginalSources
    {
        // OriginalSources and Origins below are two distinct lazily built facades.
        get => originalSources 
            ?? (originalSources = new Ralnetor.Service.Facades.ReferenceData.OriginalSourcesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IOriginsFacade origins;
    /// <summary> 
    /// Gets the IOrigins object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IOriginsFacade Origins
    {
        // Caches OriginsFacade in origins on the first read.
        get => origins 
            ?? (origins = new Ralnetor.Service.Facades.ReferenceData.OriginsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPackageTypesFacade packageTypes;
    /// <summary> 
    /// Gets the IPackageTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPackageTypesFacade PackageTypes
    {
        // PackageTypes follows the same null-check-then-build getter as its neighbours.
        get => packageTypes 
            ?? (packageTypes = new Ralnetor.Service.Facades.ReferenceData.PackageTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPaymentMethodGroupsFacade paymentMethodGroups;
    /// <summary> 
    /// Gets the IPaymentMethodGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPaymentMethodGroupsFacade PaymentMethodGroups
    {
        // PaymentMethodGroups, PaymentTypes and PaymentGatewayTransactionTypes each keep a
        // separate instance.
        get => paymentMethodGroups 
            ?? (paymentMethodGroups = new Ralnetor.Service.Facades.ReferenceData.PaymentMethodGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPaymentTypesFacade paymentTypes;
    /// <summary> 
    /// Gets the IPaymentTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPaymentTypesFacade PaymentTypes
    {
        // Lazily builds PaymentTypesFacade with the shared client.
        get => paymentTypes 
            ?? (paymentTypes = new Ralnetor.Service.Facades.ReferenceData.PaymentTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPerformanceStatusesFacade performanceStatuses;
    /// <summary> 
    /// Gets the IPerformanceStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPerformanceStatusesFacade PerformanceStatuses
    {
        // PerformanceStatuses and PerformanceTypes are cached in separate fields.
        get => performanceStatuses 
            ?? (performanceStatuses = new Ralnetor.Service.Facades.ReferenceData.PerformanceStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPerformanceTypesFacade performanceTypes;
    /// <summary> 
    /// Gets the IPerformanceTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPerformanceTypesFacade PerformanceTypes
    {
        // Returns the cached PerformanceTypesFacade after the first read.
        get => performanceTypes 
            ?? (performanceTypes = new Ralnetor.Service.Facades.ReferenceData.PerformanceTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPhoneIndicatorsFacade phoneIndicators;
    /// <summary> 
    /// Gets the IPhoneIndicators object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPhoneIndicatorsFacade PhoneIndicators
    {
        // PhoneIndicatorsFacade is built on demand and kept for later calls.
        get => phoneIndicators 
            ?? (phoneIndicators = new Ralnetor.Service.Facades.ReferenceData.PhoneIndicatorsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPhoneTypesFacade phoneTypes;
    /// <summary> 
    /// Gets the IPhoneTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPhoneTypesFacade PhoneTypes
    {
        // Lazily constructed around this.restClient, like every property in this class.
        get => phoneTypes 
            ?? (phoneTypes = new Ralnetor.Service.Facades.ReferenceData.PhoneTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPlanPrioritiesFacade planPriorities;
    /// <summary> 
    /// Gets the IPlanPriorities object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPlanPrioritiesFacade PlanPriorities
    {
        // The four plan facades from here to PlanTypes are independent of each other.
        get => planPriorities 
            ?? (planPriorities = new Ralnetor.Service.Facades.ReferenceData.PlanPrioritiesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPlanSourcesFacade planSources;
    /// <summary> 
    /// Gets the IPlanSources object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPlanSourcesFacade PlanSources
    {
        // First access fills planSources; later accesses skip construction.
        get => planSources 
            ?? (planSources = new Ralnetor.Service.Facades.ReferenceData.PlanSourcesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPlanStatusesFacade planStatuses;
    /// <summary> 
    /// Gets the IPlanStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPlanStatusesFacade PlanStatuses
    {
        // Builds PlanStatusesFacade once and then returns the stored reference.
        get => planStatuses 
            ?? (planStatuses = new Ralnetor.Service.Facades.ReferenceData.PlanStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPlanTypesFacade planTypes;
    /// <summary> 
    /// Gets the IPlanTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPlanTypesFacade PlanTypes
    {
        // PlanTypes reads and writes only its own field, planTypes.
        get => planTypes 
            ?? (planTypes = new Ralnetor.Service.Facades.ReferenceData.PlanTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPortfolioCustomElementsFacade portfolioCustomElements;
    /// <summary> 
    /// Gets the IPortfolioCustomElements object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPortfolioCustomElementsFacade PortfolioCustomElements
    {
        // Lazily creates PortfolioCustomElementsFacade from the shared client.
        get => portfolioCustomElements 
            ?? (portfolioCustomElements = new Ralnetor.Service.Facades.ReferenceData.PortfolioCustomElementsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPrefixesFacade prefixes;
    /// <summary> 
    /// Gets the IPrefixes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPrefixesFacade Prefixes
    {
        // Prefixes and Suffixes further down are built independently.
        get => prefixes 
            ?? (prefixes = new Ralnetor.Service.Facades.ReferenceData.PrefixesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPremieresFacade premieres;
    /// <summary> 
    /// Gets the IPremieres object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPremieresFacade Premieres
    {
        // The premieres field is set on the first read and never replaced.
        get => premieres 
            ?? (premieres = new Ralnetor.Service.Facades.ReferenceData.PremieresFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPriceCategoriesFacade priceCategories;
    /// <summary> 
    /// Gets the IPriceCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPriceCategoriesFacade PriceCategories
    {
        // PriceCategories is separate from PriceTypeCategories two properties below.
        get => priceCategories 
            ?? (priceCategories = new Ralnetor.Service.Facades.ReferenceData.PriceCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPriceLayerTypesFacade priceLayerTypes;
    /// <summary> 
    /// Gets the IPriceLayerTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPriceLayerTypesFacade PriceLayerTypes
    {
        // Lazily builds PriceLayerTypesFacade around this.restClient.
        get => priceLayerTypes 
            ?? (priceLayerTypes = new Ralnetor.Service.Facades.ReferenceData.PriceLayerTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPriceTypeCategoriesFacade priceTypeCategories;
    /// <summary> 
    /// Gets the IPriceTypeCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPriceTypeCategoriesFacade PriceTypeCategories
    {
        // Each price-type facade (reasons, categories, groups) keeps its own instance.
        get => priceTypeCategories 
            ?? (priceTypeCategories = new Ralnetor.Service.Facades.ReferenceData.PriceTypeCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPriceTypeGroupsFacade priceTypeGroups;
    /// <summary> 
    /// Gets the IPriceTypeGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPriceTypeGroupsFacade PriceTypeGroups
    {
        // Returns the PriceTypeGroupsFacade cached on the first call.
        get => priceTypeGroups 
            ?? (priceTypeGroups = new Ralnetor.Service.Facades.ReferenceData.PriceTypeGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPricingRuleCategoriesFacade pricingRuleCategories;
    /// <summary> 
    /// Gets the IPricingRuleCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPricingRuleCategoriesFacade PricingRuleCategories
    {
        // The three pricing-rule facades from here on are cached separately.
        get => pricingRuleCategories 
            ?? (pricingRuleCategories = new Ralnetor.Service.Facades.ReferenceData.PricingRuleCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPricingRuleMessageTypesFacade pricingRuleMessageTypes;
    /// <summary> 
    /// Gets the IPricingRuleMessageTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPricingRuleMessageTypesFacade PricingRuleMessageTypes
    {
        // Built on demand with no argument other than the shared client.
        get => pricingRuleMessageTypes 
            ?? (pricingRuleMessageTypes = new Ralnetor.Service.Facades.ReferenceData.PricingRuleMessageTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPricingRuleTypesFacade pricingRuleTypes;
    /// <summary> 
    /// Gets the IPricingRuleTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPricingRuleTypesFacade PricingRuleTypes
    {
        // pricingRuleTypes fills on the first read and then serves every later read.
        get => pricingRuleTypes 
            ?? (pricingRuleTypes = new Ralnetor.Service.Facades.ReferenceData.PricingRuleTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPrintersFacade printers;
    /// <summary> 
    /// Gets the IPrinters object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPrintersFacade Printers
    {
        // Lazily creates PrintersFacade with this.restClient.
        get => printers 
            ?? (printers = new Ralnetor.Service.Facades.ReferenceData.PrintersFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IProgramsFacade programs;
    /// <summary> 
    /// Gets the IPrograms object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IProgramsFacade Programs
    {
        // Programs builds its facade only when the property is accessed.
        get => programs 
            ?? (programs = new Ralnetor.Service.Facades.ReferenceData.ProgramsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPointPurposeCategoriesFacade contactPointPurposeCategories;
    /// <summary> 
    /// Gets the IContactPointPurposeCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPointPurposeCategoriesFacade ContactPointPurposeCategories
    {
        // Declared away from the other contact-point facades but follows the same pattern with its
        // own field.
        get => contactPointPurposeCategories 
            ?? (contactPointPurposeCategories = new Ralnetor.Service.Facades.ReferenceData.ContactPointPurposeCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IRankTypesFacade rankTypes;
    /// <summary> 
    /// Gets the IRankTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IRankTypesFacade RankTypes
    {
        // RankTypesFacade is constructed once and reused.
        get => rankTypes 
            ?? (rankTypes = new Ralnetor.Service.Facades.ReferenceData.RankTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IReferenceColumnsFacade referenceColumns;
    /// <summary> 
    /// Gets the IReferenceColumns object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IReferenceColumnsFacade ReferenceColumns
    {
        // ReferenceColumns and ReferenceTables below are two independent facades.
        get => referenceColumns 
            ?? (referenceColumns = new Ralnetor.Service.Facades.ReferenceData.ReferenceColumnsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IReferenceTablesFacade referenceTables;
    /// <summary> 
    /// Gets the IReferenceTables object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IReferenceTablesFacade ReferenceTables
    {
        // Distinct from ReferenceTableUserGroups near the top; reading one does not build the
        // other.
        get => referenceTables 
            ?? (referenceTables = new Ralnetor.Service.Facades.ReferenceData.ReferenceTablesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IRelationshipCategoriesFacade relationshipCategories;
    /// <summary> 
    /// Gets the IRelationshipCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IRelationshipCategoriesFacade RelationshipCategories
    {
        // Lazily builds RelationshipCategoriesFacade around the shared client.
        get => relationshipCategories 
            ?? (relationshipCategories = new Ralnetor.Service.Facades.ReferenceData.RelationshipCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISalesChannelsFacade salesChannels;
    /// <summary> 
    /// Gets the ISalesChannels object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISalesChannelsFacade SalesChannels
    {
        // SalesChannels returns the cached instance after its first construction.
        get => salesChannels 
            ?? (salesChannels = new Ralnetor.Service.Facades.ReferenceData.SalesChannelsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISalesLayoutButtonTypesFacade salesLayoutButtonTypes;
    /// <summary> 
    /// Gets the ISalesLayoutButtonTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISalesLayoutButtonTypesFacade SalesLayoutButtonTypes
    {
        // The salesLayoutButtonTypes field is written only by this getter.
        get => salesLayoutButtonTypes 
            ?? (salesLayoutButtonTypes = new Ralnetor.Service.Facades.ReferenceData.SalesLayoutButtonTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISalutationTypesFacade salutationTypes;
    /// <summary> 
    /// Gets the ISalutationTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISalutationTypesFacade SalutationTypes
    {
        // Lazily creates SalutationTypesFacade on the first read.
        get => salutationTypes 
            ?? (salutationTypes = new Ralnetor.Service.Facades.ReferenceData.SalutationTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISeasonsFacade seasons;
    /// <summary> 
    /// Gets the ISeasons object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISeasonsFacade Seasons
    {
        // Seasons and SeasonTypes below each have their own cache.
        get => seasons 
            ?? (seasons = new Ralnetor.Service.Facades.ReferenceData.SeasonsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISeasonTypesFacade seasonTypes;
    /// <summary> 
    /// Gets the ISeasonTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISeasonTypesFacade SeasonTypes
    {
        // Returns seasonTypes, building SeasonTypesFacade if the field is null.
        get => seasonTypes 
            ?? (seasonTypes = new Ralnetor.Service.Facades.ReferenceData.SeasonTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISeatCodesFacade seatCodes;
    /// <summary> 
    /// Gets the ISeatCodes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISeatCodesFacade SeatCodes
    {
        // SeatCodes and SeatStatuses are built separately on their own first reads.
        get => seatCodes 
            ?? (seatCodes = new Ralnetor.Service.Facades.ReferenceData.SeatCodesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISeatStatusesFacade seatStatuses;
    /// <summary> 
    /// Gets the ISeatStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISeatStatusesFacade SeatStatuses
    {
        // Lazily constructed with this.restClient and then reused.
        get => seatStatuses 
            ?? (seatStatuses = new Ralnetor.Service.Facades.ReferenceData.SeatStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISectionsFacade sections;
    /// <summary> 
    /// Gets the ISections object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISectionsFacade Sections
    {
        // SectionsFacade is created once per ReferencedataFacade.
        get => sections 
            ?? (sections = new Ralnetor.Service.Facades.ReferenceData.SectionsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IServiceResourcesFacade serviceResources;
    /// <summary> 
    /// Gets the IServiceResources object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IServiceResourcesFacade ServiceResources
    {
        // ServiceResources is independent of ServiceResourceUserGroups near the top.
        get => serviceResources 
            ?? (serviceResources = new Ralnetor.Service.Facades.ReferenceData.ServiceResourcesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISourceGroupsFacade sourceGroups;
    /// <summary> 
    /// Gets the ISourceGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISourceGroupsFacade SourceGroups
    {
        // Builds SourceGroupsFacade on demand.
        get => sourceGroups 
            ?? (sourceGroups = new Ralnetor.Service.Facades.ReferenceData.SourceGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IStatesFacade states;
    /// <summary> 
    /// Gets the IStates object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IStatesFacade States
    {
        // The states field holds the StatesFacade after the first read.
        get => states 
            ?? (states = new Ralnetor.Service.Facades.ReferenceData.StatesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IStepTypesFacade stepTypes;
    /// <summary> 
    /// Gets the IStepTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IStepTypesFacade StepTypes
    {
        // Lazily creates StepTypesFacade with the shared client.
        get => stepTypes 
            ?? (stepTypes = new Ralnetor.Service.Facades.ReferenceData.StepTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISubLineItemStatusesFacade subLineItemStatuses;
    /// <summary> 
    /// Gets the ISubLineItemStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISubLineItemStatusesFacade SubLineItemStatuses
    {
        // Returns the cached SubLineItemStatusesFacade after the first access.
        get => subLineItemStatuses 
            ?? (subLineItemStatuses = new Ralnetor.Service.Facades.ReferenceData.SubLineItemStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISuffixesFacade suffixes;
    /// <summary> 
    /// Gets the ISuffixes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISuffixesFacade Suffixes
    {
        // Suffixes is built on demand, separately from Prefixes.
        get => suffixes 
            ?? (suffixes = new Ralnetor.Service.Facades.ReferenceData.SuffixesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISurveyQuestionsFacade surveyQuestions;
    /// <summary> 
    /// Gets the ISurveyQuestions object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISurveyQuestionsFacade SurveyQuestions
    {
        // SurveyQuestionsFacade is constructed once and reused.
        get => surveyQuestions 
            ?? (surveyQuestions = new Ralnetor.Service.Facades.ReferenceData.SurveyQuestionsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISystemDefaultsFacade systemDefaults;
    /// <summary> 
    /// Gets the ISystemDefaults object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISystemDefaultsFacade SystemDefaults
    {
        // SystemDefaults is separate from CustomDefaults and IntegrationDefaults further down.
        get => systemDefaults 
            ?? (systemDefaults = new Ralnetor.Service.Facades.ReferenceData.SystemDefaultsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ITheatersFacade theaters;
    /// <summary> 
    /// Gets the ITheaters object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ITheatersFacade Theaters
    {
        // Lazily builds TheatersFacade around this.restClient.
        get => theaters 
            ?? (theaters = new Ralnetor.Service.Facades.ReferenceData.TheatersFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ITimeSlotsFacade timeSlots;
    /// <summary> 
    /// Gets the ITimeSlots object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ITimeSlotsFacade TimeSlots
    {
        // The timeSlots field is filled on the first read and never cleared.
        get => timeSlots 
            ?? (timeSlots = new Ralnetor.Service.Facades.ReferenceData.TimeSlotsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IUserGroupsFacade userGroups;
    /// <summary> 
    /// Gets the IUserGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IUserGroupsFacade UserGroups
    {
        // UserGroups is a separate instance from every *UserGroups facade elsewhere in this class.
        get => userGroups 
            ?? (userGroups = new Ralnetor.Service.Facades.ReferenceData.UserGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IWorkerRolesFacade workerRoles;
    /// <summary> 
    /// Gets the IWorkerRoles object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IWorkerRolesFacade WorkerRoles
    {
        // WorkerRoles and WorkerTypes below are cached independently.
        get => workerRoles 
            ?? (workerRoles = new Ralnetor.Service.Facades.ReferenceData.WorkerRolesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IWorkerTypesFacade workerTypes;
    /// <summary> 
    /// Gets the IWorkerTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IWorkerTypesFacade WorkerTypes
    {
        // Returns the WorkerTypesFacade stored on the first call.
        get => workerTypes 
            ?? (workerTypes = new Ralnetor.Service.Facades.ReferenceData.WorkerTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IZoneGroupsFacade zoneGroups;
    /// <summary> 
    /// Gets the IZoneGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IZoneGroupsFacade ZoneGroups
    {
        // Lazily creates ZoneGroupsFacade with the shared client.
        get => zoneGroups 
            ?? (zoneGroups = new Ralnetor.Service.Facades.ReferenceData.ZoneGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDiscountTypesFacade discountTypes;
    /// <summary> 
    /// Gets the IDiscountTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDiscountTypesFacade DiscountTypes
    {
        // DiscountTypesFacade is built on demand and reused afterwards.
        get => discountTypes 
            ?? (discountTypes = new Ralnetor.Service.Facades.ReferenceData.DiscountTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IReceiptSettingsFacade receiptSettings;
    /// <summary> 
    /// Gets the IReceiptSettings object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IReceiptSettingsFacade ReceiptSettings
    {
        // ReceiptSettings follows the same lazy pattern and holds one instance per
        // ReferencedataFacade.
        get => receiptSettings 
            ?? (receiptSettings = new Ralnetor.Service.Facades.ReferenceData.ReceiptSettingsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBillingTypesFacade billingTypes;
    /// <summary> 
    /// Gets the IBillingTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBillingTypesFacade BillingTypes
    {
        // BillingTypes and BillingSchedules below have separate fields.
        get => billingTypes 
            ?? (billingTypes = new Ralnetor.Service.Facades.ReferenceData.BillingTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBillingSchedulesFacade billingSchedules;
    /// <summary> 
    /// Gets the IBillingSchedules object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBillingSchedulesFacade BillingSchedules
    {
        // Builds BillingSchedulesFacade once and then returns the cached reference.
        get => billingSchedules 
            ?? (billingSchedules = new Ralnetor.Service.Facades.ReferenceData.BillingSchedulesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISpecialActivityTypesFacade specialActivityTypes;
    /// <summary> 
    /// Gets the ISpecialActivityTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISpecialActivityTypesFacade SpecialActivityTypes
    {
        // SpecialActivityTypes and SpecialActivityStatuses are created independently.
        get => specialActivityTypes 
            ?? (specialActivityTypes = new Ralnetor.Service.Facades.ReferenceData.SpecialActivityTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISpecialActivityStatusesFacade specialActivityStatuses;
    /// <summary> 
    /// Gets the ISpecialActivityStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISpecialActivityStatusesFacade SpecialActivityStatuses
    {
        // Lazily constructed around this.restClient.
        get => specialActivityStatuses 
            ?? (specialActivityStatuses = new Ralnetor.Service.Facades.ReferenceData.SpecialActivityStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IHoldCodeCategoriesFacade holdCodeCategories;
    /// <summary> 
    /// Gets the IHoldCodeCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IHoldCodeCategoriesFacade HoldCodeCategories
    {
        // HoldCodeCategoriesFacade is built on its first read.
        get => holdCodeCategories 
            ?? (holdCodeCategories = new Ralnetor.Service.Facades.ReferenceData.HoldCodeCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IUpgradeCategoriesFacade upgradeCategories;
    /// <summary> 
    /// Gets the IUpgradeCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IUpgradeCategoriesFacade UpgradeCategories
    {
        // Returns upgradeCategories, creating it if the field is still null.
        get => upgradeCategories 
            ?? (upgradeCategories = new Ralnetor.Service.Facades.ReferenceData.UpgradeCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidTypesFacade giftAidTypes;
    /// <summary> 
    /// Gets the IGiftAidTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidTypesFacade GiftAidTypes
    {
        // The six GiftAid facades from here to GiftAidContactMethods each keep their own cached
        // instance.
        get => giftAidTypes 
            ?? (giftAidTypes = new Ralnetor.Service.Facades.ReferenceData.GiftAidTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidStatusesFacade giftAidStatuses;
    /// <summary> 
    /// Gets the IGiftAidStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidStatusesFacade GiftAidStatuses
    {
        // Lazily builds GiftAidStatusesFacade with the shared client.
        get => giftAidStatuses 
            ?? (giftAidStatuses = new Ralnetor.Service.Facades.ReferenceData.GiftAidStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidRatesFacade giftAidRates;
    /// <summary> 
    /// Gets the IGiftAidRates object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidRatesFacade GiftAidRates
    {
        // giftAidRates is set on the first access and reused.
        get => giftAidRates 
            ?? (giftAidRates = new Ralnetor.Service.Facades.ReferenceData.GiftAidRatesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidIneligibleReasonsFacade giftAidIneligibleReasons;
    /// <summary> 
    /// Gets the IGiftAidIneligibleReasons object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidIneligibleReasonsFacade GiftAidIneligibleReasons
    {
        // Built on demand and stored in giftAidIneligibleReasons.
        get => giftAidIneligibleReasons 
            ?? (giftAidIneligibleReasons = new Ralnetor.Service.Facades.ReferenceData.GiftAidIneligibleReasonsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidDocumentStatusesFacade giftAidDocumentStatuses;
    /// <summary> 
    /// Gets the IGiftAidDocumentStatuses object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidDocumentStatusesFacade GiftAidDocumentStatuses
    {
        // Returns the cached GiftAidDocumentStatusesFacade after the first call.
        get => giftAidDocumentStatuses 
            ?? (giftAidDocumentStatuses = new Ralnetor.Service.Facades.ReferenceData.GiftAidDocumentStatusesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGiftAidContactMethodsFacade giftAidContactMethods;
    /// <summary> 
    /// Gets the IGiftAidContactMethods object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGiftAidContactMethodsFacade GiftAidContactMethods
    {
        // Last of the GiftAid group; it is built only when read.
        get => giftAidContactMethods 
            ?? (giftAidContactMethods = new Ralnetor.Service.Facades.ReferenceData.GiftAidContactMethodsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICardReaderTypesFacade cardReaderTypes;
    /// <summary> 
    /// Gets the ICardReaderTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICardReaderTypesFacade CardReaderTypes
    {
        // Lazily creates CardReaderTypesFacade around this.restClient.
        get => cardReaderTypes 
            ?? (cardReaderTypes = new Ralnetor.Service.Facades.ReferenceData.CardReaderTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMachineSettingsFacade machineSettings;
    /// <summary> 
    /// Gets the IMachineSettings object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMachineSettingsFacade MachineSettings
    {
        // MachineSettings holds one instance per ReferencedataFacade once it has been read.
        get => machineSettings 
            ?? (machineSettings = new Ralnetor.Service.Facades.ReferenceData.MachineSettingsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IResourceCategoriesFacade resourceCategories;
    /// <summary> 
    /// Gets the IResourceCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IResourceCategoriesFacade ResourceCategories
    {
        // ResourceCategoriesFacade is constructed on demand.
        get => resourceCategories 
            ?? (resourceCategories = new Ralnetor.Service.Facades.ReferenceData.ResourceCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IScheduleTypesFacade scheduleTypes;
    /// <summary> 
    /// Gets the IScheduleTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IScheduleTypesFacade ScheduleTypes
    {
        // ScheduleTypes and SchedulePatternTypes below are separate caches.
        get => scheduleTypes 
            ?? (scheduleTypes = new Ralnetor.Service.Facades.ReferenceData.ScheduleTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ISchedulePatternTypesFacade schedulePatternTypes;
    /// <summary> 
    /// Gets the ISchedulePatternTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ISchedulePatternTypesFacade SchedulePatternTypes
    {
        // Returns schedulePatternTypes, building it on the first read.
        get => schedulePatternTypes 
            ?? (schedulePatternTypes = new Ralnetor.Service.Facades.ReferenceData.SchedulePatternTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IQualificationsFacade qualifications;
    /// <summary> 
    /// Gets the IQualifications object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IQualificationsFacade Qualifications
    {
        // Qualifications and QualificationCategories below are built independently.
        get => qualifications 
            ?? (qualifications = new Ralnetor.Service.Facades.ReferenceData.QualificationsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IQualificationCategoriesFacade qualificationCategories;
    /// <summary> 
    /// Gets the IQualificationCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IQualificationCategoriesFacade QualificationCategories
    {
        // Lazily builds QualificationCategoriesFacade with the shared client.
        get => qualificationCategories 
            ?? (qualificationCategories = new Ralnetor.Service.Facades.ReferenceData.QualificationCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPaymentGatewayTransactionTypesFacade paymentGatewayTransactionTypes;
    /// <summary> 
    /// Gets the IPaymentGatewayTransactionTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPaymentGatewayTransactionTypesFacade PaymentGatewayTransactionTypes
    {
        // Independent of PaymentTypes and PaymentMethodGroups; each has its own field.
        get => paymentGatewayTransactionTypes 
            ?? (paymentGatewayTransactionTypes = new Ralnetor.Service.Facades.ReferenceData.PaymentGatewayTransactionTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IBookingCategoriesFacade bookingCategories;
    /// <summary> 
    /// Gets the IBookingCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IBookingCategoriesFacade BookingCategories
    {
        // BookingCategoriesFacade is created once and then reused.
        get => bookingCategories 
            ?? (bookingCategories = new Ralnetor.Service.Facades.ReferenceData.BookingCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICurrencyTypesFacade currencyTypes;
    /// <summary> 
    /// Gets the ICurrencyTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICurrencyTypesFacade CurrencyTypes
    {
        // Lazily constructs CurrencyTypesFacade around this.restClient.
        get => currencyTypes 
            ?? (currencyTypes = new Ralnetor.Service.Facades.ReferenceData.CurrencyTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IEmailProfilesFacade emailProfiles;
    /// <summary> 
    /// Gets the IEmailProfiles object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IEmailProfilesFacade EmailProfiles
    {
        // emailProfiles fills on the first read of EmailProfiles.
        get => emailProfiles 
            ?? (emailProfiles = new Ralnetor.Service.Facades.ReferenceData.EmailProfilesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPermissionCategoriesFacade contactPermissionCategories;
    /// <summary> 
    /// Gets the IContactPermissionCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPermissionCategoriesFacade ContactPermissionCategories
    {
        // ContactPermissionCategories and ContactPermissionTypes below are separate facades.
        get => contactPermissionCategories 
            ?? (contactPermissionCategories = new Ralnetor.Service.Facades.ReferenceData.ContactPermissionCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContactPermissionTypesFacade contactPermissionTypes;
    /// <summary> 
    /// Gets the IContactPermissionTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContactPermissionTypesFacade ContactPermissionTypes
    {
        // Returns the cached ContactPermissionTypesFacade after the first access.
        get => contactPermissionTypes 
            ?? (contactPermissionTypes = new Ralnetor.Service.Facades.ReferenceData.ContactPermissionTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.INScanAccessAreasFacade nScanAccessAreas;
    /// <summary> 
    /// Gets the INScanAccessAreas object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.INScanAccessAreasFacade NScanAccessAreas
    {
        // Lazily builds NScanAccessAreasFacade with the shared client.
        get => nScanAccessAreas 
            ?? (nScanAccessAreas = new Ralnetor.Service.Facades.ReferenceData.NScanAccessAreasFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ITemplateCategoriesFacade templateCategories;
    /// <summary> 
    /// Gets the ITemplateCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ITemplateCategoriesFacade TemplateCategories
    {
        // Cached separately from TemplateTypes near the top of the class.
        get => templateCategories 
            ?? (templateCategories = new Ralnetor.Service.Facades.ReferenceData.TemplateCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IOrganizationsFacade organizations;
    /// <summary> 
    /// Gets the IOrganizations object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IOrganizationsFacade Organizations
    {
        // OrganizationsFacade is built on demand and reused.
        get => organizations 
            ?? (organizations = new Ralnetor.Service.Facades.ReferenceData.OrganizationsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAnalyticsCubesFacade analyticsCubes;
    /// <summary> 
    /// Gets the IAnalyticsCubes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAnalyticsCubesFacade AnalyticsCubes
    {
        // Lazily creates AnalyticsCubesFacade around this.restClient.
        get => analyticsCubes 
            ?? (analyticsCubes = new Ralnetor.Service.Facades.ReferenceData.AnalyticsCubesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IAppScreenTextsFacade appScreenTexts;
    /// <summary> 
    /// Gets the IAppScreenTexts object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IAppScreenTextsFacade AppScreenTexts
    {
        // appScreenTexts is assigned once, on the first read.
        get => appScreenTexts 
            ?? (appScreenTexts = new Ralnetor.Service.Facades.ReferenceData.AppScreenTextsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IControlGroupUserGroupsFacade controlGroupUserGroups;
    /// <summary> 
    /// Gets the IControlGroupUserGroups object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IControlGroupUserGroupsFacade ControlGroupUserGroups
    {
        // Separate from both ControlGroups and UserGroups; it caches its own instance.
        get => controlGroupUserGroups 
            ?? (controlGroupUserGroups = new Ralnetor.Service.Facades.ReferenceData.ControlGroupUserGroupsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IConstituentProtectionTypesFacade constituentProtectionTypes;
    /// <summary> 
    /// Gets the IConstituentProtectionTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IConstituentProtectionTypesFacade ConstituentProtectionTypes
    {
        // Lazily builds ConstituentProtectionTypesFacade with the shared client.
        get => constituentProtectionTypes 
            ?? (constituentProtectionTypes = new Ralnetor.Service.Facades.ReferenceData.ConstituentProtectionTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDirectDebitAccountTypesFacade directDebitAccountTypes;
    /// <summary> 
    /// Gets the IDirectDebitAccountTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDirectDebitAccountTypesFacade DirectDebitAccountTypes
    {
        // Returns the cached DirectDebitAccountTypesFacade after the first call.
        get => directDebitAccountTypes 
            ?? (directDebitAccountTypes = new Ralnetor.Service.Facades.ReferenceData.DirectDebitAccountTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ITriPOSCloudConfigurationsFacade triPOSCloudConfigurations;
    /// <summary> 
    /// Gets the ITriPOSCloudConfigurations object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ITriPOSCloudConfigurationsFacade TriPOSCloudConfigurations
    {
        // TriPOSCloudConfigurationsFacade is built on the first read and kept.
        get => triPOSCloudConfigurations 
            ?? (triPOSCloudConfigurations = new Ralnetor.Service.Facades.ReferenceData.TriPOSCloudConfigurationsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IWebContentTypesFacade webContentTypes;
    /// <summary> 
    /// Gets the IWebContentTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IWebContentTypesFacade WebContentTypes
    {
        // Lazily constructs WebContentTypesFacade around this.restClient.
        get => webContentTypes 
            ?? (webContentTypes = new Ralnetor.Service.Facades.ReferenceData.WebContentTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IGendersFacade genders;
    /// <summary> 
    /// Gets the IGenders object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IGendersFacade Genders
    {
        // genders is filled on the first access of Genders.
        get => genders 
            ?? (genders = new Ralnetor.Service.Facades.ReferenceData.GendersFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICustomDefaultCategoriesFacade customDefaultCategories;
    /// <summary> 
    /// Gets the ICustomDefaultCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICustomDefaultCategoriesFacade CustomDefaultCategories
    {
        // CustomDefaultCategories and CustomDefaults below are cached independently.
        get => customDefaultCategories 
            ?? (customDefaultCategories = new Ralnetor.Service.Facades.ReferenceData.CustomDefaultCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICustomDefaultsFacade customDefaults;
    /// <summary> 
    /// Gets the ICustomDefaults object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICustomDefaultsFacade CustomDefaults
    {
        // Builds CustomDefaultsFacade once and reuses it afterwards.
        get => customDefaults 
            ?? (customDefaults = new Ralnetor.Service.Facades.ReferenceData.CustomDefaultsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IResearchTypesFacade researchTypes;
    /// <summary> 
    /// Gets the IResearchTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IResearchTypesFacade ResearchTypes
    {
        // Lazily creates ResearchTypesFacade with the shared client.
        get => researchTypes 
            ?? (researchTypes = new Ralnetor.Service.Facades.ReferenceData.ResearchTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPronounsFacade pronouns;
    /// <summary> 
    /// Gets the IPronouns object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPronounsFacade Pronouns
    {
        // Returns the cached PronounsFacade after its first construction.
        get => pronouns 
            ?? (pronouns = new Ralnetor.Service.Facades.ReferenceData.PronounsFacade(this.restClient));
    }

    /// <summary>
    /// Unlike its plural neighbours, this field and property use the singular name
    /// membershipStatus/MembershipStatus; the interface and class names match that form.
    /// </summary>
    private Ralnetor.Service.Facades.ReferenceData.IMembershipStatusFacade membershipStatus;
    /// <summary> 
    /// Gets the IMembershipStatus object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMembershipStatusFacade MembershipStatus
    {
        // Lazily builds MembershipStatusFacade around this.restClient.
        get => membershipStatus 
            ?? (membershipStatus = new Ralnetor.Service.Facades.ReferenceData.MembershipStatusFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMembershipStandingsFacade membershipStandings;
    /// <summary> 
    /// Gets the IMembershipStandings object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMembershipStandingsFacade MembershipStandings
    {
        // The membership facades from here to MembershipLevelTrends each keep a separate instance.
        get => membershipStandings 
            ?? (membershipStandings = new Ralnetor.Service.Facades.ReferenceData.MembershipStandingsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMembershipPeriodsFacade membershipPeriods;
    /// <summary> 
    /// Gets the IMembershipPeriods object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMembershipPeriodsFacade MembershipPeriods
    {
        // membershipPeriods is assigned on the first read and then reused.
        get => membershipPeriods 
            ?? (membershipPeriods = new Ralnetor.Service.Facades.ReferenceData.MembershipPeriodsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IMembershipLevelTrendsFacade membershipLevelTrends;
    /// <summary> 
    /// Gets the IMembershipLevelTrends object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IMembershipLevelTrendsFacade MembershipLevelTrends
    {
        // Separate from MembershipLevelCategories declared much earlier.
        get => membershipLevelTrends 
            ?? (membershipLevelTrends = new Ralnetor.Service.Facades.ReferenceData.MembershipLevelTrendsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IPhilanthropyTypesFacade philanthropyTypes;
    /// <summary> 
    /// Gets the IPhilanthropyTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IPhilanthropyTypesFacade PhilanthropyTypes
    {
        // Lazily constructs PhilanthropyTypesFacade with the shared client.
        get => philanthropyTypes 
            ?? (philanthropyTypes = new Ralnetor.Service.Facades.ReferenceData.PhilanthropyTypesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IIntegrationDefaultsFacade integrationDefaults;
    /// <summary> 
    /// Gets the IIntegrationDefaults object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IIntegrationDefaultsFacade IntegrationDefaults
    {
        // Distinct from Integrations at the top; the two never share an instance.
        get => integrationDefaults 
            ?? (integrationDefaults = new Ralnetor.Service.Facades.ReferenceData.IntegrationDefaultsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IDocumentCategoriesFacade documentCategories;
    /// <summary> 
    /// Gets the IDocumentCategories object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IDocumentCategoriesFacade DocumentCategories
    {
        // DocumentCategoriesFacade is built on demand and cached.
        get => documentCategories 
            ?? (documentCategories = new Ralnetor.Service.Facades.ReferenceData.DocumentCategoriesFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.IContributionImportSetsFacade contributionImportSets;
    /// <summary> 
    /// Gets the IContributionImportSets object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.IContributionImportSetsFacade ContributionImportSets
    {
        // Lazily creates ContributionImportSetsFacade around this.restClient.
        get => contributionImportSets 
            ?? (contributionImportSets = new Ralnetor.Service.Facades.ReferenceData.ContributionImportSetsFacade(this.restClient));
    }

    private Ralnetor.Service.Facades.ReferenceData.ICrediteeTypesFacade crediteeTypes;
    /// <summary> 
    /// Gets the ICrediteeTypes object.
    /// </summary>
    public Ralnetor.Service.Facades.ReferenceData.ICrediteeTypesFacade CrediteeTypes
    {
        // Last lazy property; it builds CrediteeTypesFacade on the first read and returns the
        // stored one on every later read.
        get => crediteeTypes 
            ?? (crediteeTypes = new Ralnetor.Service.Facades.ReferenceData.CrediteeTypesFacade(this.restClient));
    }

    /// <summary>
    /// The only constructor, so every instance starts with all facade fields null and a client
    /// supplied by the caller.
    /// </summary>
    public ReferencedataFacade (IRestClient restClient)
        : base (restClient)
    {
        // The field is set after the base constructor has run. The getters read it only when a
        // property is accessed, by which time it is already assigned, so every sub-facade receives
        // this same reference.
        this.restClient = restClient;
    }
}
}
