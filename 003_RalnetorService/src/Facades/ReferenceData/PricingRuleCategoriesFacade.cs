/*
 * Maps the ReferenceData/PricingRuleCategories REST resource onto typed async methods for listing,
 * summary listing, reading one by id, creating, updating and deleting. Every method builds a
 * relative URI, passes it with its route template to the _client from BaseFacade, and returns the
 * awaited response unchanged. The two reads that accept options build a query from filter and
 * maintenanceMode. Extra caller parameters are merged into that query. Writes and the summary read
 * use fixed paths or a plain id path.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// PricingRuleCategories
    /// </summary>
    public class PricingRuleCategoriesFacade : BaseFacade, IPricingRuleCategoriesFacade
    {
        /// <summary>
        /// Constructor of PricingRuleCategories facade
        /// </summary>
        public PricingRuleCategoriesFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // filter defaults to "readwrite"; passing null keeps the key with a null value, and
            // BuildQueryStrings decides how that is written.
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            // Merging keeps both built-in keys first: {"page": 2} gives three entries (filter,
            // maintenanceMode, page), while {"filter": "x"} makes ToDictionary throw
            // ArgumentException on the duplicate key.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/PricingRuleCategories/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/").Get<Ralnetor.Service.Contract.PricingRuleCategories>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleCategorySummaries>> GetSummaries()
        {
            var uri = "ReferenceData/PricingRuleCategories/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/Summary").Get<Ralnetor.Service.Contract.PricingRuleCategorySummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id sits directly before the helper's output, so Get(7) starts with
            // "ReferenceData/PricingRuleCategories/7" and the query text follows with nothing
            // inserted between.
            var uri = $"ReferenceData/PricingRuleCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/{id}").Get<Ralnetor.Service.Contract.PricingRuleCategory>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleCategory>> Create(Ralnetor.Service.Contract.PricingRuleCategory data)
        {
            var uri = "ReferenceData/PricingRuleCategories/";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/").Post<Ralnetor.Service.Contract.PricingRuleCategory, Ralnetor.Service.Contract.PricingRuleCategory>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleCategory>> Update(int id, Ralnetor.Service.Contract.PricingRuleCategory data)
        {
            // Update puts to the by-id path with no trailing slash and no query string; only the
            // id argument, not anything inside data, picks the target URI.
            var uri = $"ReferenceData/PricingRuleCategories/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/{id}").Put<Ralnetor.Service.Contract.PricingRuleCategory, Ralnetor.Service.Contract.PricingRuleCategory>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/PricingRuleCategories/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleCategories/{id}").Delete();
        }

    }
}
