/*
 * Reads and deletes finance documents under Finance/Documents. The two list calls take the same
 * optional stepId filter and differ only in path and result type: the root returns Documents and
 * the Summary/ path returns DocumentSummaries. Single documents are fetched or deleted by id in
 * the path, and Settings reads a DocumentSettings object with no parameters.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class DocumentsFacade : BaseFacade, IDocumentsFacade
    {
        public DocumentsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Documents>> GetAll(int? stepId = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"stepId", stepId},

                                };
            var uri = "Finance/Documents/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Documents/").Get<Documents>();
        }

        public async Task<IRestResponse<DocumentSummaries>> GetAllSummary(int? stepId = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"stepId", stepId},

                                };
            // Summary/ keeps its trailing slash before the query string, matching the template
            // given to AtUrl.
            var uri = "Finance/Documents/Summary/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/Documents/Summary/").Get<DocumentSummaries>();
        }

        public async Task<IRestResponse<Document>> Get(int documentId)
        {
            var uri = $"Finance/Documents/{documentId}";
            return await _Http.AtUrl(uri, "Finance/Documents/{documentId}").Get<Document>();
        }

        public async Task<IRestResponse<DocumentSettings>> Settings()
        {
            // Settings takes no arguments, so the concrete path and the template are the same
            // string.
            var uri = "Finance/Documents/Settings";
            return await _Http.AtUrl(uri, "Finance/Documents/Settings").Get<DocumentSettings>();
        }

        public async Task<IRestResponse<NoResponse>> Delete(int documentId)
        {
            // Uses the same path as Get for the same id, with the DELETE verb instead of GET.
            var uri = $"Finance/Documents/{documentId}";
            return await _Http.AtUrl(uri, "Finance/Documents/{documentId}").Delete();
        }


    }
}
