using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Pricing rule set endpoints.
    /// </summary>
    public interface IPricingRuleSetsFacade
    {
        /// <summary>
        /// Get all pricing rule sets.
        /// </summary>
        Task<IRestResponse<PricingRuleSets>> GetAll();
        /// <summary>
        /// Get all pricing rule set summaries.
        /// </summary>
        Task<IRestResponse<PricingRuleSetSummaries>> GetSummaries();
        /// <summary>
        /// Get the designated pricing rule set.
        /// </summary>
        /// <param name='pricingRuleSetId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PricingRuleSet>> Get(int pricingRuleSetId);
        /// <summary>
        /// Create a new pricing rule set.
        /// </summary>

        /// <param name="pricingRuleSet">
        /// Required parameter - The new pricing rule set object.
        /// </param>
        Task<IRestResponse<PricingRuleSet>> Create(PricingRuleSet pricingRuleSet);
        /// <summary>
        /// Edit the designated pricing rule set.
        /// </summary>
        /// <param name='pricingRuleSetId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="pricingRuleSet">
        /// Required parameter - The pricing rule set object.
        /// <para />Editable Fields:  Description, Deleted.
        /// </param>
        Task<IRestResponse<PricingRuleSet>> Update(int pricingRuleSetId, PricingRuleSet pricingRuleSet);
        /// <summary>
        /// Delete the designated pricing rule set.
        /// </summary>
        /// <param name='pricingRuleSetId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int pricingRuleSetId);
    }
}
