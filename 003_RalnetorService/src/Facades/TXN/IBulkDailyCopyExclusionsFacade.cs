/*
 * Declares asynchronous create, read, update and delete calls for bulk daily copy exclusions keyed
 * by an integer id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IBulkDailyCopyExclusionsFacade
    {
        /// <summary>
        /// The set id defaults to null, so the set filter is optional.
        /// </summary>
        Task<IRestResponse<BulkDailyCopyExclusions>> GetAll(int? bulkCopySetId = null);

        Task<IRestResponse<BulkDailyCopyExclusion>> Get(int bulkDailyCopyExclusionId);

        Task<IRestResponse<BulkDailyCopyExclusion>> Create(BulkDailyCopyExclusion bulkDailyCopyExclusion);

        Task<IRestResponse<BulkDailyCopyExclusion>> Update(int bulkDailyCopyExclusionId, BulkDailyCopyExclusion bulkDailyCopyExclusion);

        Task<IRestResponse<NoResponse>> Delete(int bulkDailyCopyExclusionId);
    }
}
