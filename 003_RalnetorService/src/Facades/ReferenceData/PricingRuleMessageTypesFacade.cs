/*
 * Provides typed async access to the ReferenceData/PricingRuleMessageTypes REST resource: list,
 * summary list, read by id, create, update and delete. Each method assembles a relative URI, gives
 * it and an unfilled route template to the inherited _client, and returns the awaited
 * IRestResponse untouched. List and by-id reads build a query from maintenanceMode and optional
 * caller parameters; they have no filter option. The remaining calls send no query.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// PricingRuleMessageTypes
    /// </summary>
    public class PricingRuleMessageTypesFacade : BaseFacade, IPricingRuleMessageTypesFacade
    {
        /// <summary>
        /// Constructor of PricingRuleMessageTypes facade
        /// </summary>
        public PricingRuleMessageTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleMessageTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The query starts from maintenanceMode alone; a caller may pass null for it, which
            // stores a null value for the helper to render.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Caller parameters follow maintenanceMode in the merged dictionary; reusing the
            // "maintenanceMode" key makes ToDictionary throw ArgumentException instead of
            // overriding it, and a null queryParameters leaves the single entry.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The helper's output is appended right after the collection path's trailing slash.
            var uri = "ReferenceData/PricingRuleMessageTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/").Get<Ralnetor.Service.Contract.PricingRuleMessageTypes>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleMessageTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/PricingRuleMessageTypes/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/Summary").Get<Ralnetor.Service.Contract.PricingRuleMessageTypeSummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleMessageType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // Get(12) produces "ReferenceData/PricingRuleMessageTypes/12" immediately followed by
            // the helper's query text, with no slash between id and query.
            var uri = $"ReferenceData/PricingRuleMessageTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            // The template keeps the literal "{id}" placeholder, while uri holds the concrete
            // value.
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/{id}").Get<Ralnetor.Service.Contract.PricingRuleMessageType>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleMessageType>> Create(Ralnetor.Service.Contract.PricingRuleMessageType data)
        {
            var uri = "ReferenceData/PricingRuleMessageTypes/";
            
            // Post is given PricingRuleMessageType as both the request body type and the expected
            // response type.
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/").Post<Ralnetor.Service.Contract.PricingRuleMessageType, Ralnetor.Service.Contract.PricingRuleMessageType>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PricingRuleMessageType>> Update(int id, Ralnetor.Service.Contract.PricingRuleMessageType data)
        {
            var uri = $"ReferenceData/PricingRuleMessageTypes/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/{id}").Put<Ralnetor.Service.Contract.PricingRuleMessageType, Ralnetor.Service.Contract.PricingRuleMessageType>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            // Delete reuses the by-id path with no query string and returns a NoResponse-typed
            // result.
            var uri = $"ReferenceData/PricingRuleMessageTypes/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PricingRuleMessageTypes/{id}").Delete();
        }

    }
}
