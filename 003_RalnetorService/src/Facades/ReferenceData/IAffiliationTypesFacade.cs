/*
 * Declares asynchronous calls for AffiliationType reference data: full list, summaries, one record
 * by integer id, and create, update and delete, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAffiliationTypesFacade
    {

        /// <summary>
        /// Only GetAll takes constituentTypeId, which defaults to an empty string. It precedes
        /// filter, so positional callers must supply it before supplying filter.
        /// </summary>
        Task<IRestResponse<AffiliationTypes>> GetAll(string constituentTypeId = "", string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AffiliationTypeSummaries>> GetSummaries();
        Task<IRestResponse<AffiliationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AffiliationType>> Create(AffiliationType data);
        Task<IRestResponse<AffiliationType>> Update(int id, AffiliationType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
