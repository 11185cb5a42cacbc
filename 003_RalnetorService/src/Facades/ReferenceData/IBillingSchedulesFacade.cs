/*
 * Declares asynchronous calls for BillingSchedule reference data: full list, summaries, one
 * schedule by integer id, and create, update and delete, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBillingSchedulesFacade
    {

        /// <summary>
        /// filter defaults to the string readwrite, maintenanceMode to false and queryParameters to
        /// null; GetSummaries takes none of them.
        /// </summary>
        Task<IRestResponse<BillingSchedules>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BillingScheduleSummaries>> GetSummaries();
        Task<IRestResponse<BillingSchedule>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BillingSchedule>> Create(BillingSchedule data);
        Task<IRestResponse<BillingSchedule>> Update(int id, BillingSchedule data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
