/*
 * Offers typed async calls for the exclusion records under TXN/BulkDailyCopyExclusions: a filtered
 * list, get, create, update and delete by id. The single-record calls put the id in the path,
 * while the list call sends its filter through a query string. In every method AtUrl receives the
 * request path plus a route template, and the awaited verb call supplies the body and response
 * types.
 */
using System;
using System.Collections.Generic;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;
using System.Web;

namespace Ralnetor.Service.Facades.TXN
{
    public class BulkDailyCopyExclusionsFacade : BaseFacade, IBulkDailyCopyExclusionsFacade
    {
        public BulkDailyCopyExclusionsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// The optional set id is placed in the dictionary under the key bulkCopySetId even when it
        /// is null. QueryStringHelper.BuildQueryStrings then turns the dictionary into the text
        /// appended to the path.
        /// </summary>
        public async Task<IRestResponse<BulkDailyCopyExclusions>> GetAll(int? bulkCopySetId = null)
        {
            // Build query params

            var parameters = new Dictionary<string, object>
            {
                { "bulkCopySetId", bulkCopySetId }
            };

            // The concrete uri carries the query string, but the template passed to AtUrl on the
            // next line is only the bare collection path.
            var uri = $"TXN/BulkDailyCopyExclusions/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/BulkDailyCopyExclusions/").Get<BulkDailyCopyExclusions>();
        }

        public async Task<IRestResponse<BulkDailyCopyExclusion>> Get(int bulkDailyCopyExclusionId)
        {
            string uri = $"TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}";
            return await _restClient.AtUrl(uri, "TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}").Get<BulkDailyCopyExclusion>();
        }

        public async Task<IRestResponse<BulkDailyCopyExclusion>> Create(BulkDailyCopyExclusion bulkDailyCopyExclusion)
        {
            string uri = $"TXN/BulkDailyCopyExclusions/";
            return await _restClient.AtUrl(uri, "TXN/BulkDailyCopyExclusions/").Post<BulkDailyCopyExclusion, BulkDailyCopyExclusion>(bulkDailyCopyExclusion);
        }

        public async Task<IRestResponse<BulkDailyCopyExclusion>> Update(int bulkDailyCopyExclusionId, BulkDailyCopyExclusion bulkDailyCopyExclusion)
        {
            string uri = $"TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}";
            return await _restClient.AtUrl(uri, "TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}").Put<BulkDailyCopyExclusion, BulkDailyCopyExclusion>(bulkDailyCopyExclusion);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int bulkDailyCopyExclusionId)
        {
            string uri = $"TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}";
            return await _restClient.AtUrl(uri, "TXN/BulkDailyCopyExclusions/{bulkDailyCopyExclusionId}").Delete();
        }
    }
}
