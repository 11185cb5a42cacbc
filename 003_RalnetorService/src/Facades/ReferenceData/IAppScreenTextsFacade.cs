/*
 * Declares asynchronous calls for AppScreenText data: full list, summaries and one record by
 * integer id, plus a combined create-or-update call and a delete.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAppScreenTextsFacade
    {

        Task<IRestResponse<AppScreenTexts>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AppScreenTextSummaries>> GetSummaries();
        Task<IRestResponse<AppScreenText>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        /// <summary>
        /// Writes go through one CreateOrUpdate call that takes the whole AppScreenText, not
        /// through separate create and update calls keyed by id.
        /// </summary>
        Task<IRestResponse<AppScreenText>> CreateOrUpdate(AppScreenText appScreenText);
        /// <summary>
        /// Delete takes a string name, while Get addresses a record by integer id.
        /// </summary>
        Task<IRestResponse<NoResponse>> Delete(string name);
    }
}
