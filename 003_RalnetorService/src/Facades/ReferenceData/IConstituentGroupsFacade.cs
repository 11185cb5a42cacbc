/*
 * Declares asynchronous calls for ConstituentGroup reference data: full list, summaries, one group
 * by integer id, and create, update and delete, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IConstituentGroupsFacade
    {

        /// <summary>
        /// maintenanceMode is a nullable bool defaulting to false, and queryParameters defaults to
        /// null; both are optional on GetAll and Get.
        /// </summary>
        Task<IRestResponse<ConstituentGroups>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentGroupSummaries>> GetSummaries();
        Task<IRestResponse<ConstituentGroup>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentGroup>> Create(ConstituentGroup data);
        Task<IRestResponse<ConstituentGroup>> Update(int id, ConstituentGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
