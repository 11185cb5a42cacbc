/*
 * Covers plan steps and the documents attached to a step as async REST calls on the inherited rest
 * client. GetAll filters through a query string built by QueryStringHelper.BuildQueryStrings,
 * while the single-item and document methods put ids straight into the path and pass AtUrl the
 * matching route with placeholders. Document methods nest under Finance/Steps/{stepId}/Documents/,
 * and both AddDocument and UpdateDocument send a full Document but receive a DocumentSummary.
 */
using Ralnetor.Service.Contract;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.Finance {
    public class StepsFacade : BaseFacade, IStepsFacade {
        public StepsFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Steps>> GetAll(int? planId = null, int? constituentId = null, bool? includeAffiliations = null, int? associateId = null, bool? includeAssociates = null) {
            // All five optional filters, including constituentId with includeAffiliations and
            // associateId with includeAssociates, enter the dictionary even when null; no pairing
            // between them is enforced here.
            var parameters = new Dictionary<string, object>() { { "planId", planId }, { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }, { "associateId", associateId }, { "includeAssociates", includeAssociates }};
            string uri = "Finance/Steps/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<Steps>();
        }
        public async Task<IRestResponse<Step>> Get(int stepId) {
            string uri = $"Finance/Steps/{stepId}";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}").Get<Step>();
        }
        public async Task<IRestResponse<Step>> Create(Step step) {
            string uri = "Finance/Steps/";
            return await this.restClient.AtUrl(uri, "Finance/Steps/").Post<Step, Step>(step);
        }
        /// <summary>
        /// stepId fills the path only; the Step body is sent unchanged.
        /// </summary>
        public async Task<IRestResponse<Step>> Update(int stepId, Step step) {
            string uri = $"Finance/Steps/{stepId}";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}").Put<Step, Step>(step);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int stepId) {
            string uri = $"Finance/Steps/{stepId}";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}").Delete();
        }
        public async Task<IRestResponse<DocumentSummary>> AddDocument(int stepId, Document document) {
            string uri = $"Finance/Steps/{stepId}/Documents/";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}/Documents/").Post<Document, DocumentSummary>(document);
        }
        /// <summary>
        /// Documents under a step can be replaced by PUT; for stepId 3 and documentId 9 the path is
        /// Finance/Steps/3/Documents/9.
        /// </summary>
        public async Task<IRestResponse<DocumentSummary>> UpdateDocument(int stepId, int documentId, Document document) {
            string uri = $"Finance/Steps/{stepId}/Documents/{documentId}";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}/Documents/{documentId}").Put<Document, DocumentSummary>(document);
        }
        public async Task<IRestResponse<Documents>> GetAllDocuments(int stepId) {
            string uri = $"Finance/Steps/{stepId}/Documents/";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}/Documents/").Get<Documents>();
        }
        /// <summary>
        /// The Summary segment follows Documents, and the path keeps its trailing slash.
        /// </summary>
        public async Task<IRestResponse<DocumentSummaries>> GetAllDocumentSummaries(int stepId) {
            string uri = $"Finance/Steps/{stepId}/Documents/Summary/";
            return await this.restClient.AtUrl(uri, "Finance/Steps/{stepId}/Documents/Summary/").Get<DocumentSummaries>();
        }
    }
}
