/*
 * Declares asynchronous calls for BatchTypeGroup reference data: full list, summaries, one group
 * by integer id, and create, update and delete, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBatchTypeGroupsFacade
    {

        /// <summary>
        /// filter defaults to readwrite on both GetAll and Get. maintenanceMode is a nullable bool
        /// defaulting to false.
        /// </summary>
        Task<IRestResponse<BatchTypeGroups>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BatchTypeGroupSummaries>> GetSummaries();
        Task<IRestResponse<BatchTypeGroup>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BatchTypeGroup>> Create(BatchTypeGroup data);
        Task<IRestResponse<BatchTypeGroup>> Update(int id, BatchTypeGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
