/*
 * Exposes the bulk copy set resource under TXN/BulkCopySets as typed async calls: list, summaries,
 * get, create, update and delete, plus actions on one set reached as sub-paths below its id. Each
 * call builds the filled path, passes it with the unfilled route template to AtUrl and awaits the
 * verb. The type arguments name the request body and the expected response body. Nothing is shared
 * between calls except the base class's client, and no method here depends on another having run
 * first.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.TXN
{
    public class BulkCopySetsFacade : BaseFacade, IBulkCopySetsFacade
    {
        public BulkCopySetsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<BulkCopySets>> GetAll()
        {
            string uri = $"TXN/BulkCopySets/";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/").Get<BulkCopySets>();
        }

        /// <summary>
        /// Reads BulkCopySetSummaries rather than BulkCopySets, from the fixed Summary segment
        /// after the collection path.
        /// </summary>
        public async Task<IRestResponse<BulkCopySetSummaries>> GetSummaries()
        {
            string uri = $"TXN/BulkCopySets/Summary";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/Summary").Get<BulkCopySetSummaries>();
        }

        public async Task<IRestResponse<BulkCopySet>> Get(int bulkCopySetId)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}").Get<BulkCopySet>();
        }

        public async Task<IRestResponse<BulkCopySet>> Create(BulkCopySet bulkCopySet)
        {
            string uri = $"TXN/BulkCopySets/";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/").Post<BulkCopySet, BulkCopySet>(bulkCopySet);
        }

        public async Task<IRestResponse<BulkCopySet>> Update(int bulkCopySetId, BulkCopySet bulkCopySet)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}").Put<BulkCopySet, BulkCopySet>(bulkCopySet);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int bulkCopySetId)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}").Delete();
        }

        /// <summary>
        /// Uses DELETE on an action segment below the set rather than on the set path itself, so
        /// this call and Delete address different routes.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> DeleteExclusions(int bulkCopySetId)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}/DeleteExclusions";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}/DeleteExclusions").Delete();
        }

        /// <summary>
        /// Posts the exclusions collection and reads the same type back, so the caller receives the
        /// server's copy of the exclusions; this is a POST, whereas Update uses PUT.
        /// </summary>
        public async Task<IRestResponse<BulkDailyCopyExclusions>> ReplaceExclusions(int bulkCopySetId, BulkDailyCopyExclusions bulkDailyCopyExclusions)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}/ReplaceExclusions";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}/ReplaceExclusions").Post<BulkDailyCopyExclusions, BulkDailyCopyExclusions>(bulkDailyCopyExclusions);
        }

        /// <summary>
        /// Posts a BulkCopyDayRequest and expects no body back, so success can only be judged from
        /// the response wrapper.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> CopyDay(int bulkCopySetId, BulkCopyDayRequest bulkCopyDayRequest)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}/CopyDay";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}/CopyDay").Post<BulkCopyDayRequest, NoResponse>(bulkCopyDayRequest);
        }

        /// <summary>
        /// Reads BulkCopyDayForCopy through GET with no request body; the set id in the path is its
        /// only input.
        /// </summary>
        public async Task<IRestResponse<BulkCopyDayForCopy>> GetDayForCopy(int bulkCopySetId)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}/GetDayForCopy";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}/GetDayForCopy").Get<BulkCopyDayForCopy>();
        }

        /// <summary>
        /// Unlike CopyDay, this action returns a body, typed as PerformanceSummary, for the posted
        /// BulkCopyEventRequest.
        /// </summary>
        public async Task<IRestResponse<PerformanceSummary>> CopyEvent(int bulkCopySetId, BulkCopyEventRequest bulkCopyEventRequest)
        {
            string uri = $"TXN/BulkCopySets/{bulkCopySetId}/CopyEvent";
            return await _restClient.AtUrl(uri, "TXN/BulkCopySets/{bulkCopySetId}/CopyEvent").Post<BulkCopyEventRequest, PerformanceSummary>(bulkCopyEventRequest);
        }
    }
}
