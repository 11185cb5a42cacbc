/*
 * Declares asynchronous calls for Composer reference data: full list, summaries, one record by
 * integer id, and create, update and delete, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IComposersFacade
    {

        /// <summary>
        /// Both optional arguments may be omitted, and null may be passed for maintenanceMode as
        /// well as true or false.
        /// </summary>
        Task<IRestResponse<Composers>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ComposerSummaries>> GetSummaries();
        Task<IRestResponse<Composer>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<Composer>> Create(Composer data);
        Task<IRestResponse<Composer>> Update(int id, Composer data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
