/*
 * Declares awaitable calls for ConstituencyType reference data: list all, list summaries, fetch
 * one by integer id, and create, update or delete by id, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IConstituencyTypesFacade
    {

        /// <summary>
        /// filter defaults to the string readwrite on GetAll and Get. Its default, like the other
        /// defaults here, is compiled into each caller.
        /// </summary>
        Task<IRestResponse<ConstituencyTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituencyTypeSummaries>> GetSummaries();
        Task<IRestResponse<ConstituencyType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituencyType>> Create(ConstituencyType data);
        Task<IRestResponse<ConstituencyType>> Update(int id, ConstituencyType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
