/*
 * Offers read-only typed access to the ReferenceData/PricingRuleTypes REST resource through three
 * calls: list, summary list and read by id. Each builds a relative URI, passes it with its route
 * template to the _client inherited from BaseFacade, and returns the awaited response unchanged.
 * This class defines no create, update or delete calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// PricingRuleTypes
    /// </summary>
    public class PricingRuleTypesFacade : BaseFacade, IPricingRuleTypesFacade
    {
        /// <summary>
        /// Constructor of PricingRuleTypes facade
        /// </summary>
        public PricingRuleTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode, default false, is the only built-in query key.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Caller parameters are merged after it; repeating "maintenanceMode" makes
            // ToDictionary throw ArgumentException, and a null queryParameters skips the merge.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/PricingRuleTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleTypes/").Get<Ralnetor.Service.Contract.PricingRuleTypes>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/PricingRuleTypes/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleTypes/Summary").Get<Ralnetor.Service.Contract.PricingRuleTypeSummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For Get(3) the URI begins "ReferenceData/PricingRuleTypes/3" and the helper's query
            // text follows directly.
            var uri = $"ReferenceData/PricingRuleTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleTypes/{id}").Get<Ralnetor.Service.Contract.PricingRuleType>();
        }

    }
}
