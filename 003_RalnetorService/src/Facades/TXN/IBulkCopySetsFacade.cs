/*
 * Declares asynchronous management of bulk copy sets, their daily copy exclusions, and the day and
 * event copy operations, all keyed by an integer set id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IBulkCopySetsFacade
    {
        Task<IRestResponse<BulkCopySets>> GetAll();

        Task<IRestResponse<BulkCopySetSummaries>> GetSummaries();

        Task<IRestResponse<BulkCopySet>> Get(int bulkCopySetId);

        Task<IRestResponse<BulkCopySet>> Create(BulkCopySet bulkCopySet);

        Task<IRestResponse<BulkCopySet>> Update(int bulkCopySetId, BulkCopySet bulkCopySet);

        Task<IRestResponse<NoResponse>> Delete(int bulkCopySetId);

        Task<IRestResponse<NoResponse>> DeleteExclusions(int bulkCopySetId);

        /// <summary>
        /// Takes the whole exclusion collection and returns the resulting collection, whereas
        /// DeleteExclusions removes them and returns nothing typed.
        /// </summary>
        Task<IRestResponse<BulkDailyCopyExclusions>> ReplaceExclusions(int bulkCopySetId, BulkDailyCopyExclusions bulkDailyCopyExclusions);

        Task<IRestResponse<NoResponse>> CopyDay(int bulkCopySetId, BulkCopyDayRequest bulkCopyDayRequest);

        Task<IRestResponse<BulkCopyDayForCopy>> GetDayForCopy(int bulkCopySetId);

        /// <summary>
        /// Returns a performance summary, while CopyDay yields only a NoResponse result.
        /// </summary>
        Task<IRestResponse<PerformanceSummary>> CopyEvent(int bulkCopySetId, BulkCopyEventRequest bulkCopyEventRequest);
    }
}
