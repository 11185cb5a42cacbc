/*
 * Reads and maintains constituent documents under CRM/Documents/, offering full and summary
 * listings plus single-document fetch, create, update and delete. Each call builds a concrete URI
 * and a template path and then awaits one verb call on the injected IRestClient. The two listings
 * take the same optional filters and differ only in the Summary/ path segment and the contract
 * type they read.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ConstituentDocumentsFacade : BaseFacade, IConstituentDocumentsFacade
    {
        private const string relativePath = "CRM/Documents/";

        public ConstituentDocumentsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Unlike the other listing calls nearby, constituentId is optional here and
        /// includeAffiliations defaults to false rather than null. A call with no arguments
        /// therefore still puts a null constituent id and a false flag into the query dictionary.
        /// </summary>
        public async Task<IRestResponse<Contract.Documents>> GetAll(int? constituentId = null, bool? includeAffiliations = false)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.Documents>();
        }

        public async Task<IRestResponse<Contract.DocumentSummaries>> GetAllSummary(int? constituentId = null, bool? includeAffiliations = false)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            // Summary/ sits between the base path and the query string, so the concrete URI starts
            // with CRM/Documents/Summary/. The template keeps that segment but drops the query
            // part.
            var uri = $"{relativePath}Summary/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, $"{relativePath}Summary/").Get<Contract.DocumentSummaries>();
        }

        public async Task<IRestResponse<Contract.Document>> Get(int documentId)
        {
            var uri = $"{relativePath}{documentId}";
            // The documentId placeholder is written with doubled braces so that the template keeps
            // the literal name, while the concrete URI holds the number.
            return await restClient.AtUrl(uri, $"{relativePath}{{documentId}}").Get<Contract.Document>();
        }

        public async Task<IRestResponse<Contract.Document>> Create(Contract.Document document)
        {
            var uri = $"{relativePath}";
            return await restClient.AtUrl(uri, relativePath).Post<Contract.Document, Contract.Document>(document);
        }

        public async Task<IRestResponse<Contract.Document>> Update(int documentId, Contract.Document document)
        {
            var uri = $"{relativePath}{documentId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{documentId}}").Put<Contract.Document, Contract.Document>(document);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int documentId)
        {
            var uri = $"{relativePath}{documentId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{documentId}}").Delete();
        }
    }
}
