using Ralnetor.Models.RestSharp;

namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// Service facade for TXN services
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Facades.BaseFacade" />
    /// <seealso cref="Ralnetor.Service.Facades.ITxnFacade" />
    public class TxnFacade : BaseFacade, ITxnFacade
    {
        /// <summary>
        /// Client handed to every service this facade creates, so all of them share one HTTP client
        /// and its settings. The base class gets the same instance through the constructor, but the
        /// getters below read only this field. It is set once in the constructor and never
        /// reassigned, so replacing it later would not reach services already created.
        /// </summary>
        private IRestClient restClient;
        /// <summary>
        /// Backing fields for the service properties start out null. Each one is filled the first
        /// time its property is read and then kept for the life of this facade. This means a
        /// service that is never used costs no allocation. Because only null triggers creation, a
        /// filled field is never rebuilt: reading InvoiceBilling twice returns the same object both
        /// times.
        /// </summary>
        private TXN.IInvoiceBillingFacade invoiceBilling;
        /// <summary>
        /// Same lazy pattern as the field above. Each field pairs with exactly one property and one
        /// concrete type. A new service needs all three: a field here, a getter below and the
        /// matching type in the TXN namespace.
        /// </summary>
        private TXN.IOrderBillingFacade orderBilling;
        private TXN.IPledgeBillingFacade pledgeBilling;
        private TXN.ISubLineItemsFacade subLineItems;
        private TXN.ITitlesFacade titles;
        private TXN.IProductionsFacade productions;
        private TXN.IProductKeywordsFacade productKeywords;
        private TXN.IPaymentSignaturesFacade paymentSignatures;
        private TXN.IProductsFacade products;
        /// <summary>
        /// Payments, Credits and PaymentSignatures are separate services with separate cached
        /// instances. They share nothing except the client, so state held by one is not visible
        /// through another.
        /// </summary>
        private TXN.IPaymentsFacade payments;
        private TXN.ICreditsFacade credits;
        private TXN.IWebContentsFacade webContents;
        private TXN.IContributionsFacade contributions;
        private TXN.IEmailResponsesFacade emailResponses;
        private TXN.IFacilitiesFacade facilities;
        private TXN.IFeesFacade fees;
        private TXN.IModeOfSaleCategoriesFacade modeOfSaleCategories;
        private TXN.IModeOfSaleOffersFacade modeOfSaleOffers;
        private TXN.IModeOfSalePriceTypesFacade modeOfSalePriceTypes;
        private TXN.IModesOfSaleFacade modesOfSale;
        /// <summary>
        /// Orders is cached like the rest. A caller holding the returned reference keeps using that
        /// same instance, even across later reads of the property.
        /// </summary>
        private TXN.IOrdersFacade orders;
        private TXN.IPackagePriceTypesFacade packagePriceTypes;
        private TXN.IPackagesFacade packages;
        private TXN.IPaymentMethodsFacade paymentMethods;
        private TXN.IPerformanceGroupsFacade performanceGroups;
        private TXN.IPerformancePackageModeOfSalesFacade performancePackageModeOfSales;
        private TXN.IPerformancePriceLayersFacade performancePriceLayers;
        /// <summary>
        /// The performance pricing services (price layers, prices, price types) are created
        /// independently. Reading one does not create the others, so the first read of each pays
        /// its own construction cost.
        /// </summary>
        private TXN.IPerformancePricesFacade performancePrices;
        private TXN.IPerformancePriceTypesFacade performancePriceTypes;
        private TXN.IPerformancesFacade performances;
        private TXN.IPriceEventsFacade priceEvents;
        private TXN.IPriceTemplatesFacade priceTemplates;
        private TXN.IPriceTypesFacade priceTypes;
        private TXN.IPriceTypeUserGroupsFacade priceTypeUserGroups;
        /// <summary>
        /// PricingRules and PricingRuleSets are distinct services, each with its own field.
        /// Swapping their fields would make both getters hand out the wrong type, since each getter
        /// both tests and assigns its own field.
        /// </summary>
        private TXN.IPricingRulesFacade pricingRules;
        private TXN.IPricingRuleSetsFacade pricingRuleSets;
        private TXN.IProductionSeasonMembershipOrganizationsFacade productionSeasonMembershipOrganizations;
        private TXN.IProductionSeasonsFacade productionSeasons;
        private TXN.ISalesLayoutsFacade salesLayouts;
        private TXN.ISurveyResponsesFacade surveyResponses;
        private TXN.ITemplatePricesFacade templatePrices;
        private TXN.ITemplatePriceTypesFacade templatePriceTypes;
        private TXN.IZoneMapsFacade zoneMaps;
        private TXN.IZonesFacade zones;
        private TXN.IArtistsFacade artists;
        private TXN.IModeOfSaleSurveyQuestionsFacade modeOfSaleSurveyQuestions;
        private TXN.IHoldCodesFacade holdCodes;
        /// <summary>
        /// The bulk copy services follow the same rule: the first read creates the service and
        /// later reads return the cached one.
        /// </summary>
        private TXN.IBulkCopySetsFacade bulkCopySets;
        private TXN.IBulkDailyCopyExclusionsFacade bulkDailyCopyExclusions;
        /// <summary>
        /// User-group services (hold codes, payment methods, modes of sale, price types) are
        /// separate instances. Each is created only when its own property is first read.
        /// </summary>
        private TXN.IHoldCodeUserGroupsFacade holdCodeUserGroups;
        private TXN.IPaymentMethodUserGroupsFacade paymentMethodUserGroups;
        private TXN.IModeOfSaleUserGroupsFacade modeOfSaleUserGroups;
        private TXN.IInventoryWebContentsFacade inventoryWebContents;
        private TXN.IPackageWebContentsFacade packageWebContents;
        /// <summary>
        /// Last backing field. The order of these declarations has no effect on behaviour, because
        /// each getter touches only its own field.
        /// </summary>
        private TXN.IInventoryContactPermissionTypesFacade inventoryContactPermissionTypes;

        /// <summary>
        /// Gets the InvoiceBilling service
        /// </summary>
        public TXN.IInvoiceBillingFacade InvoiceBilling => this.invoiceBilling ?? (this.invoiceBilling = new TXN.InvoiceBillingFacade(this.restClient));
            
        /// <summary>
        /// Gets the OrderBilling service
        /// </summary>
        public TXN.IOrderBillingFacade OrderBilling => this.orderBilling ?? (this.orderBilling = new TXN.OrderBillingFacade(this.restClient));
            
        /// <summary>
        /// Gets the PledgeBilling service
        /// </summary>
        public TXN.IPledgeBillingFacade PledgeBilling => this.pledgeBilling ?? (this.pledgeBilling = new TXN.PledgeBillingFacade(this.restClient));
            
        /// <summary>
        /// Gets the SubLineItems service
        /// </summary>
        public TXN.ISubLineItemsFacade SubLineItems => this.subLineItems ?? (this.subLineItems = new TXN.SubLineItemsFacade(this.restClient));
            
        /// <summary>
        /// Gets the Titles service
        /// </summary>
        public TXN.ITitlesFacade Titles => this.titles ?? (this.titles = new TXN.TitlesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Productions service
        /// </summary>
        public TXN.IProductionsFacade Productions => this.productions ?? (this.productions = new TXN.ProductionsFacade(this.restClient));
            
        /// <summary>
        /// Gets the ProductKeywords service
        /// </summary>
        public TXN.IProductKeywordsFacade ProductKeywords => this.productKeywords ?? (this.productKeywords = new TXN.ProductKeywordsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PaymentSignatures service
        /// </summary>
        public TXN.IPaymentSignaturesFacade PaymentSignatures => this.paymentSignatures ?? (this.paymentSignatures = new TXN.PaymentSignaturesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Products service
        /// </summary>
        public TXN.IProductsFacade Products => this.products ?? (this.products = new TXN.ProductsFacade(this.restClient));
            
        /// <summary>
        /// Gets the Payments service
        /// </summary>
        public TXN.IPaymentsFacade Payments => this.payments ?? (this.payments = new TXN.PaymentsFacade(this.restClient));
            
        /// <summary>
        /// Gets the Credits service
        /// </summary>
        public TXN.ICreditsFacade Credits => this.credits ?? (this.credits = new TXN.CreditsFacade(this.restClient));
            
        /// <summary>
        /// Gets the WebContents service
        /// </summary>
        public TXN.IWebContentsFacade WebContents => this.webContents ?? (this.webContents = new TXN.WebContentsFacade(this.restClient));
            
        /// <summary>
        /// Gets the Contributions service
        /// </summary>
        public TXN.IContributionsFacade Contributions => this.contributions ?? (this.contributions = new TXN.ContributionsFacade(this.restClient));
            
        /// <summary>
        /// Gets the EmailResponses service
        /// </summary>
        public TXN.IEmailResponsesFacade EmailResponses => this.emailResponses ?? (this.emailResponses = new TXN.EmailResponsesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Facilities service
        /// </summary>
        public TXN.IFacilitiesFacade Facilities => this.facilities ?? (this.facilities = new TXN.FacilitiesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Fees service
        /// </summary>
        public TXN.IFeesFacade Fees => this.fees ?? (this.fees = new TXN.FeesFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModeOfSaleCategories service
        /// </summary>
        public TXN.IModeOfSaleCategoriesFacade ModeOfSaleCategories => this.modeOfSaleCategories ?? (this.modeOfSaleCategories = new TXN.ModeOfSaleCategoriesFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModeOfSaleOffers service
        /// </summary>
        public TXN.IModeOfSaleOffersFacade ModeOfSaleOffers => this.modeOfSaleOffers ?? (this.modeOfSaleOffers = new TXN.ModeOfSaleOffersFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModeOfSalePriceTypes service
        /// </summary>
        public TXN.IModeOfSalePriceTypesFacade ModeOfSalePriceTypes => this.modeOfSalePriceTypes ?? (this.modeOfSalePriceTypes = new TXN.ModeOfSalePriceTypesFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModesOfSale service
        /// </summary>
        public TXN.IModesOfSaleFacade ModesOfSale => this.modesOfSale ?? (this.modesOfSale = new TXN.ModesOfSaleFacade(this.restClient));
            
        /// <summary>
        /// Gets the Orders service
        /// </summary>
        public TXN.IOrdersFacade Orders => this.orders ?? (this.orders = new TXN.OrdersFacade(this.restClient));
            
        /// <summary>
        /// Gets the PackagePriceTypes service
        /// </summary>
        public TXN.IPackagePriceTypesFacade PackagePriceTypes => this.packagePriceTypes ?? (this.packagePriceTypes = new TXN.PackagePriceTypesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Packages service
        /// </summary>
        public TXN.IPackagesFacade Packages => this.packages ?? (this.packages = new TXN.PackagesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PaymentMethods service
        /// </summary>
        public TXN.IPaymentMethodsFacade PaymentMethods => this.paymentMethods ?? (this.paymentMethods = new TXN.PaymentMethodsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PerformanceGroups service
        /// </summary>
        public TXN.IPerformanceGroupsFacade PerformanceGroups => this.performanceGroups ?? (this.performanceGroups = new TXN.PerformanceGroupsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PerformancePackageModeOfSales service
        /// </summary>
        public TXN.IPerformancePackageModeOfSalesFacade PerformancePackageModeOfSales => this.performancePackageModeOfSales ?? (this.performancePackageModeOfSales = new TXN.PerformancePackageModeOfSalesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PerformancePriceLayers service
        /// </summary>
        public TXN.IPerformancePriceLayersFacade PerformancePriceLayers => this.performancePriceLayers ?? (this.performancePriceLayers = new TXN.PerformancePriceLayersFacade(this.restClient));
            
        /// <summary>
        /// Gets the PerformancePrices service
        /// </summary>
        public TXN.IPerformancePricesFacade PerformancePrices => this.performancePrices ?? (this.performancePrices = new TXN.PerformancePricesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PerformancePriceTypes service
        /// </summary>
        public TXN.IPerformancePriceTypesFacade PerformancePriceTypes => this.performancePriceTypes ?? (this.performancePriceTypes = new TXN.PerformancePriceTypesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Performances service
        /// </summary>
        public TXN.IPerformancesFacade Performances => this.performances ?? (this.performances = new TXN.PerformancesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PriceEvents service
        /// </summary>
        public TXN.IPriceEventsFacade PriceEvents => this.priceEvents ?? (this.priceEvents = new TXN.PriceEventsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PriceTemplates service
        /// </summary>
        public TXN.IPriceTemplatesFacade PriceTemplates => this.priceTemplates ?? (this.priceTemplates = new TXN.PriceTemplatesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PriceTypes service
        /// </summary>
        public TXN.IPriceTypesFacade PriceTypes => this.priceTypes ?? (this.priceTypes = new TXN.PriceTypesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PriceTypeUserGroups service
        /// </summary>
        public TXN.IPriceTypeUserGroupsFacade PriceTypeUserGroups => this.priceTypeUserGroups ?? (this.priceTypeUserGroups = new TXN.PriceTypeUserGroupsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PricingRules service
        /// </summary>
        public TXN.IPricingRulesFacade PricingRules => this.pricingRules ?? (this.pricingRules = new TXN.PricingRulesFacade(this.restClient));
            
        /// <summary>
        /// Gets the PricingRuleSets service
        /// </summary>
        public TXN.IPricingRuleSetsFacade PricingRuleSets => this.pricingRuleSets ?? (this.pricingRuleSets = new TXN.PricingRuleSetsFacade(this.restClient));
            
        /// <summary>
        /// Gets the ProductionSeasonMembershipOrganizations service
        /// </summary>
        public TXN.IProductionSeasonMembershipOrganizationsFacade ProductionSeasonMembershipOrganizations => this.productionSeasonMembershipOrganizations ?? (this.productionSeasonMembershipOrganizations = new TXN.ProductionSeasonMembershipOrganizationsFacade(this.restClient));
            
        /// <summary>
        /// Gets the ProductionSeasons service
        /// </summary>
        public TXN.IProductionSeasonsFacade ProductionSeasons => this.productionSeasons ?? (this.productionSeasons = new TXN.ProductionSeasonsFacade(this.restClient));
            
        /// <summary>
        /// Gets the SalesLayouts service
        /// </summary>
        public TXN.ISalesLayoutsFacade SalesLayouts => this.salesLayouts ?? (this.salesLayouts = new TXN.SalesLayoutsFacade(this.restClient));
            
        /// <summary>
        /// Gets the SurveyResponses service
        /// </summary>
        public TXN.ISurveyResponsesFacade SurveyResponses => this.surveyResponses ?? (this.surveyResponses = new TXN.SurveyResponsesFacade(this.restClient));
            
        /// <summary>
        /// Gets the TemplatePrices service
        /// </summary>
        public TXN.ITemplatePricesFacade TemplatePrices => this.templatePrices ?? (this.templatePrices = new TXN.TemplatePricesFacade(this.restClient));
            
        /// <summary>
        /// Gets the TemplatePriceTypes service
        /// </summary>
        public TXN.ITemplatePriceTypesFacade TemplatePriceTypes => this.templatePriceTypes ?? (this.templatePriceTypes = new TXN.TemplatePriceTypesFacade(this.restClient));
            
        /// <summary>
        /// Gets the ZoneMaps service
        /// </summary>
        public TXN.IZoneMapsFacade ZoneMaps => this.zoneMaps ?? (this.zoneMaps = new TXN.ZoneMapsFacade(this.restClient));
            
        /// <summary>
        /// Gets the Zones service
        /// </summary>
        public TXN.IZonesFacade Zones => this.zones ?? (this.zones = new TXN.ZonesFacade(this.restClient));
            
        /// <summary>
        /// Gets the Artists service
        /// </summary>
        public TXN.IArtistsFacade Artists => this.artists ?? (this.artists = new TXN.ArtistsFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModeOfSaleSurveyQuestions service
        /// </summary>
        public TXN.IModeOfSaleSurveyQuestionsFacade ModeOfSaleSurveyQuestions => this.modeOfSaleSurveyQuestions ?? (this.modeOfSaleSurveyQuestions = new TXN.ModeOfSaleSurveyQuestionsFacade(this.restClient));
            
        /// <summary>
        /// Gets the HoldCodes service
        /// </summary>
        public TXN.IHoldCodesFacade HoldCodes => this.holdCodes ?? (this.holdCodes = new TXN.HoldCodesFacade(this.restClient));
            
        /// <summary>
        /// Gets the BulkCopySets service
        /// </summary>
        public TXN.IBulkCopySetsFacade BulkCopySets => this.bulkCopySets ?? (this.bulkCopySets = new TXN.BulkCopySetsFacade(this.restClient));
            
        /// <summary>
        /// Gets the BulkDailyCopyExclusions service
        /// </summary>
        public TXN.IBulkDailyCopyExclusionsFacade BulkDailyCopyExclusions => this.bulkDailyCopyExclusions ?? (this.bulkDailyCopyExclusions = new TXN.BulkDailyCopyExclusionsFacade(this.restClient));
            
        /// <summary>
        /// Gets the HoldCodeUserGroups service
        /// </summary>
        public TXN.IHoldCodeUserGroupsFacade HoldCodeUserGroups => this.holdCodeUserGroups ?? (this.holdCodeUserGroups = new TXN.HoldCodeUserGroupsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PaymentMethodUserGroups service
        /// </summary>
        public TXN.IPaymentMethodUserGroupsFacade PaymentMethodUserGroups => this.paymentMethodUserGroups ?? (this.paymentMethodUserGroups = new TXN.PaymentMethodUserGroupsFacade(this.restClient));
            
        /// <summary>
        /// Gets the ModeOfSaleUserGroups service
        /// </summary>
        public TXN.IModeOfSaleUserGroupsFacade ModeOfSaleUserGroups => this.modeOfSaleUserGroups ?? (this.modeOfSaleUserGroups = new TXN.ModeOfSaleUserGroupsFacade(this.restClient));
            
        /// <summary>
        /// Gets the InventoryWebContents service
        /// </summary>
        public TXN.IInventoryWebContentsFacade InventoryWebContents => this.inventoryWebContents ?? (this.inventoryWebContents = new TXN.InventoryWebContentsFacade(this.restClient));
            
        /// <summary>
        /// Gets the PackageWebContents service
        /// </summary>
        public TXN.IPackageWebContentsFacade PackageWebContents => this.packageWebContents ?? (this.packageWebContents = new TXN.PackageWebContentsFacade(this.restClient));
            
        /// <summary>
        /// Gets the InventoryContactPermissionTypes service
        /// </summary>
        public TXN.IInventoryContactPermissionTypesFacade InventoryContactPermissionTypes => this.inventoryContactPermissionTypes ?? (this.inventoryContactPermissionTypes = new TXN.InventoryContactPermissionTypesFacade(this.restClient));

        /// <summary>
        /// Initializes a new instance of the <see cref="TxnFacade"/> class.
        /// </summary>
        /// <param name="restClient">The REST client.</param>
        public TxnFacade(IRestClient restClient) : base(restClient)
        {
            // The getters read this field, not the base class. A getter reached before this
            // assignment runs would build its service with a null client and cache it for good,
            // because a filled field is never rebuilt. Keep this assignment as the first work done
            // in the constructor body.
            this.restClient = restClient;
        }
    }
}
