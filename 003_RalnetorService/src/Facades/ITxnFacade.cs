/*
 * Groups the transaction-area facades from the TXN namespace behind one interface, so a caller
 * holding an ITxnFacade reaches billing, inventory, pricing, payment and sales-channel operations
 * through a single object. Each member is a get-only property typed as another facade interface,
 * so the choice of implementation and its lifetime sit with the class that implements this
 * interface. Nothing here sets an order of calls between the facades.
 */
using Ralnetor.Service.Facades.TXN;

namespace Ralnetor.Service.Facades
{
    public interface ITxnFacade
    {
        /// <summary>
        /// Invoices, orders and pledges each get their own billing facade rather than sharing one.
        /// </summary>
        IInvoiceBillingFacade InvoiceBilling { get; }
        IOrderBillingFacade OrderBilling { get; }
        IPledgeBillingFacade PledgeBilling { get; }
        ISubLineItemsFacade SubLineItems { get; }
        ITitlesFacade Titles { get; }
        IProductionsFacade Productions { get; }
        IProductKeywordsFacade ProductKeywords { get; }
        IPaymentSignaturesFacade PaymentSignatures { get; }
        IProductsFacade Products { get; }
        IPaymentsFacade Payments { get; }
        ICreditsFacade Credits { get; }
        IWebContentsFacade WebContents { get; }
        IContributionsFacade Contributions { get; }
        IEmailResponsesFacade EmailResponses { get; }
        IFacilitiesFacade Facilities { get; }
        IFeesFacade Fees { get; }
        IModeOfSaleCategoriesFacade ModeOfSaleCategories { get; }
        IModeOfSaleOffersFacade ModeOfSaleOffers { get; }
        IModeOfSalePriceTypesFacade ModeOfSalePriceTypes { get; }
        IModesOfSaleFacade ModesOfSale { get; }
        IOrdersFacade Orders { get; }
        IPackagePriceTypesFacade PackagePriceTypes { get; }
        IPackagesFacade Packages { get; }
        IPaymentMethodsFacade PaymentMethods { get; }
        /// <summary>
        /// Performance-level facades for groups, prices, price layers and price types are separate
        /// properties listed next to Performances, not reached through it.
        /// </summary>
        IPerformanceGroupsFacade PerformanceGroups { get; }
        IPerformancePackageModeOfSalesFacade PerformancePackageModeOfSales { get; }
        IPerformancePriceLayersFacade PerformancePriceLayers { get; }
        IPerformancePricesFacade PerformancePrices { get; }
        IPerformancePriceTypesFacade PerformancePriceTypes { get; }
        IPerformancesFacade Performances { get; }
        IPriceEventsFacade PriceEvents { get; }
        IPriceTemplatesFacade PriceTemplates { get; }
        IPriceTypesFacade PriceTypes { get; }
        /// <summary>
        /// The user-group facades for price types, hold codes, payment methods and modes of sale
        /// are each their own property, scattered through the list rather than grouped together.
        /// </summary>
        IPriceTypeUserGroupsFacade PriceTypeUserGroups { get; }
        IPricingRulesFacade PricingRules { get; }
        IPricingRuleSetsFacade PricingRuleSets { get; }
        IProductionSeasonMembershipOrganizationsFacade ProductionSeasonMembershipOrganizations { get; }
        IProductionSeasonsFacade ProductionSeasons { get; }
        ISalesLayoutsFacade SalesLayouts { get; }
        ISurveyResponsesFacade SurveyResponses { get; }
        ITemplatePricesFacade TemplatePrices { get; }
        ITemplatePriceTypesFacade TemplatePriceTypes { get; }
        IZoneMapsFacade ZoneMaps { get; }
        IZonesFacade Zones { get; }
        IArtistsFacade Artists { get; }
        IModeOfSaleSurveyQuestionsFacade ModeOfSaleSurveyQuestions { get; }
        IHoldCodesFacade HoldCodes { get; }
        /// <summary>
        /// Bulk copy sets and their daily copy exclusions are exposed as two separate facades.
        /// </summary>
        IBulkCopySetsFacade BulkCopySets { get; }
        IBulkDailyCopyExclusionsFacade BulkDailyCopyExclusions { get; }
        IHoldCodeUserGroupsFacade HoldCodeUserGroups { get; }
        IPaymentMethodUserGroupsFacade PaymentMethodUserGroups { get; }
        IModeOfSaleUserGroupsFacade ModeOfSaleUserGroups { get; }
        /// <summary>
        /// Web content is split across three facades: the general WebContents, this inventory one
        /// and the package one.
        /// </summary>
        IInventoryWebContentsFacade InventoryWebContents { get; }
        IPackageWebContentsFacade PackageWebContents { get; }
        IInventoryContactPermissionTypesFacade InventoryContactPermissionTypes { get; }
    }
}
