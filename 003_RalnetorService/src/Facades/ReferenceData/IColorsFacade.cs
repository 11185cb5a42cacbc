/*
 * Declares awaitable calls for Color reference data: list all, list summaries, get by integer id,
 * create, update by id and delete by id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IColorsFacade
    {

        /// <summary>
        /// maintenanceMode defaults to false and queryParameters to null; GetSummaries takes
        /// neither.
        /// </summary>
        Task<IRestResponse<Colors>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ColorSummaries>> GetSummaries();
        Task<IRestResponse<Color>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<Color>> Create(Color data);
        Task<IRestResponse<Color>> Update(int id, Color data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
