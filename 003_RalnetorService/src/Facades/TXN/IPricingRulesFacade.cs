using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Pricing rule endpoints.
    /// </summary>
    public interface IPricingRulesFacade
    {
        /// <summary>
        /// Get all the pricing rules based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filter results by one or more performance ids.  Provide with format {PerformanceId1},{PerformanceId2},{PerformanceId3}.
        /// </param>
        /// <param name='packageIds'>Optional parameter - Filter results by one or more package ids.  Provide with format {PackageId1},{PackageId2},{PackageId3}.
        /// </param>
        /// <param name='orderDate'>Optional parameter - Only show rules valid on the provided order date.
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Only show rules associated with the Performance Package Mode of Sale of the desired Mode of Sale.
        /// </param>
        Task<IRestResponse<PricingRules>> GetAll(string performanceIds = @"", string packageIds = @"", string orderDate = @"", int? modeOfSaleId = default(int?));
        /// <summary>
        /// Get all the pricing rule summaries.
        /// </summary>
        Task<IRestResponse<PricingRuleSummaries>> GetAllSummary();
        /// <summary>
        /// Get the designated pricing rule.
        /// </summary>
        /// <param name='pricingRuleId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PricingRule>> Get(int pricingRuleId);
        /// <summary>
        /// Create a new pricing rule.
        /// </summary>

        /// <param name="pricingRule">
        /// Required parameter - The new pricing rule object.
        /// </param>
        Task<IRestResponse<PricingRule>> Create(PricingRule pricingRule);
        /// <summary>
        /// Edit the designated pricing rule.
        /// </summary>
        /// <param name='pricingRuleId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="pricingRule">
        /// Required parameter - The pricing rule object.
        /// <para />Editable Fields:
        /// <para />Name
        /// <para />EffectiveDateTimeLocal
        /// <para />ExpirationDateTimeLocal
        /// <para />AutoReturn
        /// <para />ValidForNewOrder
        /// <para />ValidForChangeToOrder
        /// <para />ValidForRenewal
        /// <para />ValidForUpgrade
        /// <para />
        /// </param>
        Task<IRestResponse<PricingRule>> Update(int pricingRuleId, PricingRule pricingRule);
        /// <summary>
        /// Delete the designated pricing rule.
        /// </summary>
        /// <param name='pricingRuleId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int pricingRuleId);
    }
}
