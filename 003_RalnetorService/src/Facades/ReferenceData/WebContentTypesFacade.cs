using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
using Task = System.Threading.Tasks.Task;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Use this to manage your web content types. Web content types are generic categories used to organize web content.
    /// </summary>
    public class WebContentTypesFacade : BaseFacade, IWebContentTypesFacade
    {
        /// <summary>
        /// The facade keeps no state of its own, so every request goes through the shared rest
        /// client passed to the base class.
        /// </summary>
        public WebContentTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get a list of all Web Content Types
        /// </summary>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained web content types, 'readwrite' returns all maintained wc types, 'all' returns all wc types.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WebContentTypes"/>. Contains a list of IWebContentType in the <see cref="WebContentTypes.Values"/> property.</returns>
        public async Task<IRestResponse<WebContentTypes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // The filter and maintenanceMode values are always sent, even at their defaults, so
            // the server never falls back to its own defaults.
            var parameters = new Dictionary<string, object>
            {
                {nameof(filter), filter},
                {nameof(maintenanceMode), maintenanceMode}
            };

            // Concat followed by ToDictionary throws ArgumentException if queryParameters repeats
            // a key already present, such as "filter" or "maintenanceMode". Extra parameters can
            // add keys but cannot override these two.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The collection path keeps its trailing slash, and the query string is appended
            // straight after it, giving for example
            // "ReferenceData/WebContentTypes/?filter=all...".
            var uri = $"ReferenceData/WebContentTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The second argument is the route template, not the filled-in address. It stays
            // constant across calls while the first argument carries the id and query string.
            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/").Get<WebContentTypes>();
        }

        /// <summary> 
        /// Get a list of web content type summaries
        /// </summary> 
        /// <returns><see cref="WebContentTypeSummaries"/>. Contains a list of IXSummary in the IsSummary "Values" property.</returns> 
        public async Task<IRestResponse<WebContentTypeSummaries>> GetSummaries()
        {
            // The path is constant, so this call takes no filter, maintenance or extra query
            // parameters.
            var uri = $"ReferenceData/WebContentTypes/Summary";

            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/Summary").Get<WebContentTypeSummaries>();
        }

        /// <summary>
        /// Get a web content type.
        /// </summary>
        /// <param name="id">
        /// The unique identifier of the web content type.
        /// </param>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained web content types, 'readwrite' returns all maintained wc types, 'all' returns all wc types.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WebContentType"/>. Contains an IWebContentType in the response body (<see cref="WebContentType"/>)</returns> 
		public async Task<IRestResponse<WebContentType>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // As in GetAll, both parameters are always sent, and the same duplicate-key rule
            // applies to queryParameters below.
            var parameters = new Dictionary<string, object>
            {
                {nameof(filter), filter},
                {nameof(maintenanceMode), maintenanceMode}
            };

            // A key in queryParameters that matches "filter" or "maintenanceMode" makes
            // ToDictionary throw before any request is sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id goes into the path with no slash before the query string, for example
            // "ReferenceData/WebContentTypes/7?filter=readwrite...".
            var uri = $"ReferenceData/WebContentTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The template keeps the literal "{id}" rather than the number, so every Get call
            // reports under the same route.
            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/{id}").Get<WebContentType>();
        }

        /// <summary> 
        ///  Fetches web content type data based on provided required filtering criteria. 
        /// </summary> 
        /// <param name="id"/> 
        /// <remarks>
        /// If ID is missing or null, a 204 is returned. 
        /// </remarks> 
        /// <returns><see cref="WebContentTypeDataItems"/>. Contains a list of IXDataItem in the <see cref="WebContentTypeDataItems.DataItems"/> property.</returns> 
        public async Task<IRestResponse<WebContentTypeDataItems>> GetDataFor(
            int? id = null)
        {
            // The id is nullable and is always placed in the dictionary. When it is null, the
            // server's 204 behaviour described above is what the caller gets back.
            var parameters = new Dictionary<string, object>
            {
                {nameof(id), id}
            };
            
            // "Data" is a fixed path segment, and the id travels only in the query string, never
            // in the path.
            var uri = $"ReferenceData/WebContentTypes/Data{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/Data").Get<WebContentTypeDataItems>();
        }

        /// <summary> 
        /// Create a new web content type item. 
        /// </summary> 
        /// <param name="data">an IWebContentType</param> 
        /// <returns><see cref="WebContentType"/>. Contains an IWebContentType in the response body (<see cref="WebContentType"/>)</returns> 
		public async Task<IRestResponse<WebContentType>> Create(WebContentType data)
        {
            // Create posts to the collection path with its trailing slash, the same template
            // GetAll uses.
            var uri = $"ReferenceData/WebContentTypes/";

            // The posted type is also the response type, so the server returns the created item,
            // including any values it assigned.
            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/").Post<WebContentType, WebContentType>(data);
        }

        /// <summary> 
        /// Update an existing web content type item. 
        /// </summary> 
        /// <param name="id">The unique identifier of the web content type item.</param> 
        /// <param name="data">an IWebContentType</param> 
        /// <returns><see cref="WebContentType"/>. Contains an IWebContentType in the response body (<see cref="WebContentType"/>)</returns> 
		public async Task<IRestResponse<WebContentType>> Update(int id, WebContentType data)
        {
            // The id in the path identifies the item to update, while the body is the whole item
            // sent by PUT.
            var uri = $"ReferenceData/WebContentTypes/{id}";

            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/{id}").Put<WebContentType, WebContentType>(data);
        }

        /// <summary> 
        /// Delete an existing web content type item. 
        /// </summary>
        /// <param name="id">The unique identifier of the web content type item.</param>
        /// <returns><see cref="NoResponse"/>. Response body has no contract</returns> 
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/WebContentTypes/{id}";

            // Delete returns NoResponse because the response body carries no contract.
            return await RestClient.AtUrl(uri, "ReferenceData/WebContentTypes/{id}").Delete();
        }
    }
}
