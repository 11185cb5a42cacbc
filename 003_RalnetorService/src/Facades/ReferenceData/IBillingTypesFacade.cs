/*
 * Declares awaitable calls for BillingType reference data: list all, list summaries, get by
 * integer id, create, update by id and delete by id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBillingTypesFacade
    {

        /// <summary>
        /// Both optional arguments can be left out. A null maintenanceMode is a distinct value from
        /// the false default.
        /// </summary>
        Task<IRestResponse<BillingTypes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BillingTypeSummaries>> GetSummaries();
        Task<IRestResponse<BillingType>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BillingType>> Create(BillingType data);
        Task<IRestResponse<BillingType>> Update(int id, BillingType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
