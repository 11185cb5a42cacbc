/*
 * Declares awaitable calls for AliasType reference data: list all, list summaries, get by integer
 * id, create, update by id and delete by id, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAliasTypesFacade
    {

        /// <summary>
        /// filter defaults to readwrite, maintenanceMode to false and queryParameters to null, so a
        /// bare GetAll call is valid.
        /// </summary>
        Task<IRestResponse<AliasTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AliasTypeSummaries>> GetSummaries();
        Task<IRestResponse<AliasType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AliasType>> Create(AliasType data);
        Task<IRestResponse<AliasType>> Update(int id, AliasType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
