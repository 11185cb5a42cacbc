/*
 * Declares awaitable calls for AccountType reference data: list all, list summaries, fetch one by
 * integer id, and create, update or delete. Every result comes back wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAccountTypesFacade
    {

        /// <summary>
        /// Both trailing arguments may be omitted. maintenanceMode is a nullable bool, so null can
        /// be passed as a value distinct from the false default.
        /// </summary>
        Task<IRestResponse<AccountTypes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AccountTypeSummaries>> GetSummaries();
        Task<IRestResponse<AccountType>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AccountType>> Create(AccountType data);
        Task<IRestResponse<AccountType>> Update(int id, AccountType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
