/*
 * Client for ReferenceData/DocumentCategories over the injected REST client. GetAll and Get send
 * two base query entries, filter (default readwrite) and maintenanceMode, plus any caller query
 * parameters, appended to the path. GetSummaries, Create, Update and Delete use fixed or id-based
 * paths with no query. Each call builds its URI, passes it with a fixed route string to AtUrl, and
 * awaits one HTTP verb.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DocumentCategoriesFacade : BaseFacade, IDocumentCategoriesFacade
    {
        /// <summary>
        /// The client is kept by BaseFacade and reached through _restClient.
        /// </summary>
        public DocumentCategoriesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List&lt;DocumentCategory&gt;
        /// </summary>
        public async Task<IRestResponse<DocumentCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Both filter and maintenanceMode are always added, in that order, even when null or
            // false.
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            // Because the dictionary already holds filter and maintenanceMode, a caller dictionary
            // with either key causes ToDictionary to throw ArgumentException. Change those values
            // through the parameters instead.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The trailing slash stays between the resource name and the query string.
            string uri = $"ReferenceData/DocumentCategories/{parameters.BuildQueryStrings()}";
            // The second argument carries no query and is the same for every list call.
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/")
                .Get<DocumentCategories>();
        }

        /// <summary>
        /// List&lt;DocumentCategorySummary&gt;
        /// </summary>
        public async Task<IRestResponse<DocumentCategorySummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/DocumentCategories/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/Summary")
                .Get<DocumentCategorySummaries>();
        }

        /// <summary>
        /// DocumentCategory
        /// </summary>
        public async Task<IRestResponse<DocumentCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Both base keys are present on detail reads too, so the duplicate-key rule below
            // applies in the same way.
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 9 the path is ReferenceData/DocumentCategories/9, with the query string
            // appended right after the id.
            string uri = $"ReferenceData/DocumentCategories/{id}{parameters.BuildQueryStrings()}";
            // The second argument keeps the literal {id} placeholder whatever id is requested.
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/{id}")
                .Get<DocumentCategory>();
        }

        /// <summary>
        /// DocumentCategory
        /// </summary>
        public async Task<IRestResponse<DocumentCategory>> Create(DocumentCategory data)
        {
            // Creation posts to the collection path with no query and returns a DocumentCategory.
            string uri = $"ReferenceData/DocumentCategories/";
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/")
                .Post<DocumentCategory, DocumentCategory>(data);
        }

        /// <summary>
        /// DocumentCategory
        /// </summary>
        public async Task<IRestResponse<DocumentCategory>> Update(int id, DocumentCategory data)
        {
            // PUT goes to the item path. The id in the URI is not checked against data.
            string uri = $"ReferenceData/DocumentCategories/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/{id}")
                .Put<DocumentCategory, DocumentCategory>(data);
        }

        /// <summary>
        /// Delete DocumentCategory
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete sends no filter or maintenanceMode and expects a NoResponse body.
            string uri = $"ReferenceData/DocumentCategories/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DocumentCategories/{id}")
                .Delete();
        }
    }
}
