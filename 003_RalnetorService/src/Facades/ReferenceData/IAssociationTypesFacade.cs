/*
 * Declares awaitable calls for AssociationType reference data: list all, list summaries, get by
 * integer id, create, update by id and delete by id, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAssociationTypesFacade
    {

        /// <summary>
        /// The defaults filter readwrite, maintenanceMode false and queryParameters null are
        /// compiled into callers, so changing them here takes effect only after callers are
        /// rebuilt.
        /// </summary>
        Task<IRestResponse<AssociationTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AssociationTypeSummaries>> GetSummaries();
        Task<IRestResponse<AssociationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AssociationType>> Create(AssociationType data);
        Task<IRestResponse<AssociationType>> Update(int id, AssociationType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
