/*
 * Declares awaitable calls for BusinessUnit reference data: list all, list summaries, fetch one by
 * integer id, and create, update or delete by id, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IBusinessUnitsFacade
    {

        /// <summary>
        /// maintenanceMode defaults to false and queryParameters to null, and GetAll and Get share
        /// this pair of options.
        /// </summary>
        Task<IRestResponse<BusinessUnits>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BusinessUnitSummaries>> GetSummaries();
        Task<IRestResponse<BusinessUnit>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<BusinessUnit>> Create(BusinessUnit data);
        Task<IRestResponse<BusinessUnit>> Update(int id, BusinessUnit data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
