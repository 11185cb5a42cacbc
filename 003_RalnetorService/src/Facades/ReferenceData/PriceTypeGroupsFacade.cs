/*
 * Wraps the ReferenceData/PriceTypeGroups REST resource in typed async calls to list, list
 * summaries, read by id, create, update and delete. Each method builds a relative URI, hands it
 * with a route template to the _client inherited from BaseFacade, and returns the awaited
 * IRestResponse without inspecting it. The list and by-id reads share one query-building pattern:
 * filter and maintenanceMode defaults merged with optional caller parameters. The other calls send
 * no query string. The class declares no state of its own, so the calls need no particular order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Price type groups
    /// </summary>
    public class PriceTypeGroupsFacade : BaseFacade, IPriceTypeGroupsFacade
    {
        /// <summary>
        /// Constructor of Price type groups facade
        /// </summary>
        public PriceTypeGroupsFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeGroups>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Seeds the query with filter (default "readwrite") and maintenanceMode (default
            // false); a null maintenanceMode is stored as a null value, and QueryStringHelper
            // decides how to render it.
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            // Caller parameters are appended after the two built-in keys and copied into a new
            // dictionary; a null queryParameters skips this. Because ToDictionary rejects
            // duplicate keys, a caller key of "filter" or "maintenanceMode" throws
            // ArgumentException instead of overriding the default.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/PriceTypeGroups/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/").Get<Ralnetor.Service.Contract.PriceTypeGroups>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeGroupSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/PriceTypeGroups/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/Summary").Get<Ralnetor.Service.Contract.PriceTypeGroupSummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeGroup>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query text follows the id with no separator, so Get(5) yields
            // "ReferenceData/PriceTypeGroups/5" followed by whatever BuildQueryStrings returns for
            // filter and maintenanceMode.
            var uri = $"ReferenceData/PriceTypeGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            // The second argument is the unfilled route template, identical for every id, while
            // uri carries the concrete id and query.
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/{id}").Get<Ralnetor.Service.Contract.PriceTypeGroup>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeGroup>> Create(Ralnetor.Service.Contract.PriceTypeGroup data)
        {
            var uri = "ReferenceData/PriceTypeGroups/";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/").Post<Ralnetor.Service.Contract.PriceTypeGroup, Ralnetor.Service.Contract.PriceTypeGroup>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeGroup>> Update(int id, Ralnetor.Service.Contract.PriceTypeGroup data)
        {
            var uri = $"ReferenceData/PriceTypeGroups/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/{id}").Put<Ralnetor.Service.Contract.PriceTypeGroup, Ralnetor.Service.Contract.PriceTypeGroup>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/PriceTypeGroups/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeGroups/{id}").Delete();
        }

    }
}
